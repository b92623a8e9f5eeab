/*
 * Exposes the functions of a native library loaded as "capi" to managed code as static methods,
 * one public method per native entry point or per native overload. Each public method turns its
 * wrapper arguments into raw pointers, with IntPtr.Zero for a null argument, and passes doubles
 * and the other value-typed arguments through unchanged. It then calls the matching Cdecl import
 * in the nested NStruct and wraps any returned pointer with the result type's CreateByNative.
 * Finally it calls GC.KeepAlive on every NetBase wrapper it converted. The MtSystemHolder from
 * GCM_CreateSystem is the first argument of every method except the ones that build GcmGRecord
 * values. The class holds no fields, so any state shared between calls lives in the native objects
 * behind those handles.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// The class has no instance members, only static wrappers and the private import table.
    /// Callers therefore use the type itself, and an instance would carry nothing.
    /// </summary>
    public class gcm_api_c
    {
        /// <summary>
        /// Calls the native create function with no arguments and wraps the pointer it returns as
        /// an MtSystemHolder. That holder is the gSys value that every system-level method below
        /// forwards as its first native argument. There are no managed inputs, so nothing needs
        /// GC.KeepAlive here.
        /// </summary>
        public static unsafe MtSystemHolder GCM_CreateSystem()
        {
            var __ret = NStruct.GcmApiGcmCreateSystem();
            // Every pointer result in this class is wrapped through the result type's
            // CreateByNative with the same null and true arguments. A change to how results are
            // wrapped therefore has to be made at all of those sites together.
            var __result0 = MtSystemHolder.CreateByNative(__ret, null, true);
            return __result0;
        }

        /// <summary>
        /// Forwards the system pointer to the native clear function. There is no managed-side null
        /// check, so a null gSys reaches native code as IntPtr.Zero instead of raising an exception
        /// here.
        /// </summary>
        public static unsafe void GCM_ClearSystem(MtSystemHolder gSys)
        {
            // ReferenceEquals is used instead of == so that any overloaded equality operator on
            // the wrapper type is bypassed. The double cast goes through NetBase's explicit IntPtr
            // conversion, so each wrapper type passed this way has to be convertible to NetBase.
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            NStruct.GcmApiGcmClearSystem(__arg0);
            // Once its pointer has been taken, gSys is not used again, so the collector could
            // treat it as unreachable while native code still runs. Keeping it alive up to this
            // point prevents any finalization of the wrapper from overlapping the native use of
            // its pointer.
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Same shape as GCM_ClearSystem but bound to the native remove entry point. The method
        /// only forwards the pointer and does not dispose, reset or replace the MtSystemHolder
        /// wrapper the caller still holds.
        /// </summary>
        public static unsafe void GCM_RemoveSystem(MtSystemHolder gSys)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            NStruct.GcmApiGcmRemoveSystem(__arg0);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Passes the system pointer and a ReaderC pointer to the native read function and returns
        /// its one-byte boolean result. Both wrappers stay reachable until the native call has
        /// returned.
        /// </summary>
        public static unsafe bool GCM_ReadSystem(MtSystemHolder gSys, ReaderC @in)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            // The parameter is written @in because in is a C# keyword. The verbatim prefix only
            // makes the name legal and does not change how the argument is marshalled.
            var __arg1 = ReferenceEquals(@in, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@in;
            var __ret = NStruct.GcmApiGcmReadSystem(__arg0, __arg1);
            // The KeepAlive calls come in reverse parameter order, but their order among
            // themselves has no effect. What matters is that every one of them comes after the
            // native call.
            GC.KeepAlive(@in);
            GC.KeepAlive(gSys);
            return __ret;
        }

        public static unsafe bool GCM_WriteSystem(MtSystemHolder gSys, WriterC @out)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(@out, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@out;
            var __ret = NStruct.GcmApiGcmWriteSystem(__arg0, __arg1);
            GC.KeepAlive(@out);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Installs a managed GcmAbort delegate as a native callback on the system. A null delegate
        /// is sent as IntPtr.Zero; otherwise the runtime supplies a native-callable function
        /// pointer for the delegate.
        /// </summary>
        public static unsafe void GCM_SetCallback(MtSystemHolder gSys, GcmAbort cbFunc)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            // GetFunctionPointerForDelegate produces the unmanaged entry that native code calls.
            // The import below declares this parameter as a plain IntPtr, so the native side
            // receives only an address.
            var __arg1 = cbFunc == null ? global::System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(cbFunc);
            NStruct.GcmApiGcmSetCallback(__arg0, __arg1);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Takes no arguments and wraps the native result as a GcmGRecord. It needs no KeepAlive
        /// because nothing managed is passed in.
        /// </summary>
        public static unsafe GcmGRecord GCM_NullGeom()
        {
            var __ret = NStruct.GcmApiGcmNullGeom();
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            return __result0;
        }

        /// <summary>
        /// Builds a GcmGRecord from one point without any system handle. In this class, the methods
        /// that accept such a record are GCM_AddGeom and GCM_SubGeom.
        /// </summary>
        public static unsafe GcmGRecord GCM_Point(MbCartPoint3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.GcmApiGcmPoint(__arg0);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            // KeepAlive comes after CreateByNative, so the point wrapper stays reachable through
            // both the native call and the wrapping of its result.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Sends an origin point and a vector to the native axis builder and wraps the record it
        /// returns. GCM_Line and GCM_Plane take exactly the same two arguments and differ only in
        /// the entry point they call.
        /// </summary>
        public static unsafe GcmGRecord GCM_Axis(MbCartPoint3D org, MbVector3D axisZ)
        {
            var __arg0 = ReferenceEquals(org, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)org;
            var __arg1 = ReferenceEquals(axisZ, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisZ;
            // The pointer locals keep parameter order, so org is always the first native argument
            // and axisZ the second. Swapping these parameters would silently send a vector where a
            // point is expected, because both are just IntPtr values at this level.
            var __ret = NStruct.GcmApiGcmAxis(__arg0, __arg1);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axisZ);
            GC.KeepAlive(org);
            return __result0;
        }

        /// <summary>
        /// Same argument conversion as GCM_Axis, but routed to the native line entry point. The
        /// returned pointer becomes a new GcmGRecord wrapper.
        /// </summary>
        public static unsafe GcmGRecord GCM_Line(MbCartPoint3D org, MbVector3D axisZ)
        {
            var __arg0 = ReferenceEquals(org, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)org;
            var __arg1 = ReferenceEquals(axisZ, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisZ;
            var __ret = NStruct.GcmApiGcmLine(__arg0, __arg1);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axisZ);
            GC.KeepAlive(org);
            return __result0;
        }

        /// <summary>
        /// Same argument conversion as GCM_Axis and GCM_Line, sent to the native plane entry point.
        /// Both input wrappers are kept alive until the result has been wrapped.
        /// </summary>
        public static unsafe GcmGRecord GCM_Plane(MbCartPoint3D org, MbVector3D axisZ)
        {
            var __arg0 = ReferenceEquals(org, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)org;
            var __arg1 = ReferenceEquals(axisZ, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisZ;
            var __ret = NStruct.GcmApiGcmPlane(__arg0, __arg1);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axisZ);
            GC.KeepAlive(org);
            return __result0;
        }

        /// <summary>
        /// Both radii go to the native cone builder as raw doubles, with no range check on the
        /// managed side. For example, radiusA 3.0 and radiusB 1.5 arrive unchanged in that order,
        /// and zero or negative values are forwarded just the same.
        /// </summary>
        public static unsafe GcmGRecord GCM_Cone(MbCartPoint3D centre, MbVector3D axis, double radiusA, double radiusB)
        {
            var __arg0 = ReferenceEquals(centre, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __arg1 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmCone(__arg0, __arg1, radiusA, radiusB);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(centre);
            return __result0;
        }

        /// <summary>
        /// Takes a centre, an axis vector and one radius, and returns the native record wrapped as
        /// a GcmGRecord. GCM_Circle has an identical parameter list and differs only by entry
        /// point.
        /// </summary>
        public static unsafe GcmGRecord GCM_Cylinder(MbCartPoint3D centre, MbVector3D axis, double radius)
        {
            var __arg0 = ReferenceEquals(centre, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __arg1 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmCylinder(__arg0, __arg1, radius);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(centre);
            return __result0;
        }

        /// <summary>
        /// Converts centre and axis as in GCM_Cylinder and forwards radius unchanged to the native
        /// circle entry point.
        /// </summary>
        public static unsafe GcmGRecord GCM_Circle(MbCartPoint3D centre, MbVector3D axis, double radius)
        {
            var __arg0 = ReferenceEquals(centre, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __arg1 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmCircle(__arg0, __arg1, radius);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(centre);
            return __result0;
        }

        /// <summary>
        /// majorR and minorR are forwarded in declaration order as the third and fourth native
        /// arguments. A caller who swaps them gets no error from this layer.
        /// </summary>
        public static unsafe GcmGRecord GCM_Torus(MbCartPoint3D centre, MbVector3D axis, double majorR, double minorR)
        {
            var __arg0 = ReferenceEquals(centre, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __arg1 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmTorus(__arg0, __arg1, majorR, minorR);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(centre);
            return __result0;
        }

        /// <summary>
        /// The only primitive builder here without an axis argument. It sends one point pointer and
        /// a radius to the native sphere entry point.
        /// </summary>
        public static unsafe GcmGRecord GCM_Sphere(MbCartPoint3D centre, double radius)
        {
            var __arg0 = ReferenceEquals(centre, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)centre;
            var __ret = NStruct.GcmApiGcmSphere(__arg0, radius);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(centre);
            return __result0;
        }

        /// <summary>
        /// Builds a record from an origin and two vectors. Exported C functions cannot share a
        /// name, so this overload and the MbPlacement3D overload bind to separate entry points
        /// whose names spell out their parameter types.
        /// </summary>
        public static unsafe GcmGRecord GCM_SolidLCS(MbCartPoint3D org, MbVector3D axisZ, MbVector3D axisX)
        {
            var __arg0 = ReferenceEquals(org, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)org;
            var __arg1 = ReferenceEquals(axisZ, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisZ;
            var __arg2 = ReferenceEquals(axisX, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axisX;
            // Argument order here is org, axisZ, axisX, which differs from the C# name order only
            // in that the mangled entry point lists the types and not the roles. The pointers must
            // stay in this order.
            var __ret = NStruct.GcmApiGcmSolidLcsPrmsMbCartPoint3DMbVector3DMbVector3D(__arg0, __arg1, __arg2);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(axisX);
            GC.KeepAlive(axisZ);
            GC.KeepAlive(org);
            return __result0;
        }

        /// <summary>
        /// The single-placement overload of GCM_SolidLCS. It forwards one MbPlacement3D pointer to
        /// its own entry point and wraps the resulting record.
        /// </summary>
        public static unsafe GcmGRecord GCM_SolidLCS(MbPlacement3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.GcmApiGcmSolidLcsPrmsMbPlacement3D(__arg0);
            var __result0 = GcmGRecord.CreateByNative(__ret, null, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Adds a point directly to a system and returns the native result wrapped as an
        /// MtObjectId. Ids returned this way are what the constraint, query and removal methods
        /// below accept as g, g1, g2 and similar parameters.
        /// </summary>
        public static unsafe MtObjectId GCM_AddPoint(MtSystemHolder gSys, MbCartPoint3D pVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(pVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pVal;
            var __ret = NStruct.GcmApiGcmAddPoint(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(pVal);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Adds a GcmGRecord, for example one built by GCM_Sphere, to the given system and wraps
        /// the returned id. The record wrapper is only borrowed for the call and kept alive until
        /// the result is wrapped.
        /// </summary>
        public static unsafe MtObjectId GCM_AddGeom(MtSystemHolder gSys, GcmGRecord gRec)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(gRec, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gRec;
            // The entry-point string for this import contains a double underscore before record.
            // It must match the native export character for character, or the first call fails to
            // bind.
            var __ret = NStruct.GcmApiGcmAddGeomPrmsMtSystemHolderGcmGRecord(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(gRec);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The value-typed gType sits at position 1, so only positions 0 and 2 need pointer locals,
        /// named __arg0 and __arg2. The local numbers follow parameter position, not the count of
        /// converted values.
        /// </summary>
        public static unsafe MtObjectId GCM_AddGeom(MtSystemHolder gSys, GcmGType gType, MbMatrix3D gMat, double radiusA, double radiusB)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg2 = ReferenceEquals(gMat, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gMat;
            // gType, radiusA and radiusB cross the boundary by value. Only the system and the
            // matrix are passed as addresses.
            var __ret = NStruct.GcmApiGcmAddGeomPrmsMtSystemHolderGcmGTypeMbMatrix3DDoubleDouble(__arg0, gType, __arg2, radiusA, radiusB);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(gMat);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Takes an existing object id, sol, and a geometry record, and forwards both with the
        /// system pointer. The native return is wrapped as a new MtObjectId; the sol wrapper passed
        /// in is not changed by this code.
        /// </summary>
        public static unsafe MtObjectId GCM_SubGeom(MtSystemHolder gSys, MtObjectId sol, GcmGRecord gRec)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(sol, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)sol;
            var __arg2 = ReferenceEquals(gRec, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gRec;
            var __ret = NStruct.GcmApiGcmSubGeom(__arg0, __arg1, __arg2);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(gRec);
            GC.KeepAlive(sol);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Forwards four pointers in order: system, base curve id, then the lBnd and rBnd ids.
        /// Putting the bounds in the wrong order would not be caught here, because all three ids
        /// have the same managed type.
        /// </summary>
        public static unsafe MtObjectId GCM_AddCurveSegment(MtSystemHolder gSys, MtObjectId baseCrv, MtObjectId lBnd, MtObjectId rBnd)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(baseCrv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)baseCrv;
            var __arg2 = ReferenceEquals(lBnd, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)lBnd;
            var __arg3 = ReferenceEquals(rBnd, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rBnd;
            var __ret = NStruct.GcmApiGcmAddCurveSegment(__arg0, __arg1, __arg2, __arg3);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(rBnd);
            GC.KeepAlive(lBnd);
            GC.KeepAlive(baseCrv);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Maps a subGeom id to another id through the native parent lookup. Each call yields a
        /// fresh MtObjectId wrapper around whatever pointer native code returns.
        /// </summary>
        public static unsafe MtObjectId GCM_Parent(MtSystemHolder gSys, MtObjectId subGeom)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(subGeom, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)subGeom;
            var __ret = NStruct.GcmApiGcmParent(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(subGeom);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Returns the native GcmGType value directly, with no wrapping step. The KeepAlive calls
        /// still come before the return so that both wrappers outlive the native call.
        /// </summary>
        public static unsafe GcmGType GCM_GeomType(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmGeomType(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Forwards a removal request for one id and returns nothing. The MtObjectId wrapper the
        /// caller holds is left as it is by this method.
        /// </summary>
        public static unsafe void GCM_RemoveGeom(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            NStruct.GcmApiGcmRemoveGeom(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Passes the geometry id and a target id, tgtCl, and returns the native GcmResult
        /// unchanged. Callers have to inspect that value, because this layer raises no exception
        /// when the result reports a failure.
        /// </summary>
        public static unsafe GcmResult GCM_MoveGeom(MtSystemHolder gSys, MtObjectId g, MtObjectId tgtCl)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __arg2 = ReferenceEquals(tgtCl, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)tgtCl;
            var __ret = NStruct.GcmApiGcmMoveGeom(__arg0, __arg1, __arg2);
            GC.KeepAlive(tgtCl);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// cType, aVal and tVar are passed by value, so only gSys, g1 and g2 go through pointer
        /// conversion. For that reason the locals are __arg0, __arg2 and __arg3, matching their
        /// parameter positions.
        /// </summary>
        public static unsafe MtObjectId GCM_AddBinConstraint(MtSystemHolder gSys, GcmCType cType, MtObjectId g1, MtObjectId g2, GcmAlignment aVal, GcmTanChoice tVar)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg2 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg3 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __ret = NStruct.GcmApiGcmAddBinConstraint(__arg0, cType, __arg2, __arg3, aVal, tVar);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The scalar distance overload sends dVal as a double. It binds to the entry point whose
        /// mangled name ends in double_gcm_alignment.
        /// </summary>
        public static unsafe MtObjectId GCM_AddDistance(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, double dVal, GcmAlignment aVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __ret = NStruct.GcmApiGcmAddDistancePrmsMtSystemHolderMtObjectIdMtObjectIdDoubleGcmAlignment(__arg0, __arg1, __arg2, dVal, aVal);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The interval overload passes GcmInterval as a wrapper pointer and not as a value. That
        /// extra object joins the KeepAlive list, and the call binds to the entry point ending in
        /// gcm_interval_gcm_alignment.
        /// </summary>
        public static unsafe MtObjectId GCM_AddDistance(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, GcmInterval iVal, GcmAlignment aVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = ReferenceEquals(iVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iVal;
            var __ret = NStruct.GcmApiGcmAddDistancePrmsMtSystemHolderMtObjectIdMtObjectIdGcmIntervalGcmAlignment(__arg0, __arg1, __arg2, __arg3, aVal);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(iVal);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// One of four GCM_AddAngle overloads, chosen by the presence of an axis id and by a double
        /// versus a GcmInterval value. This one takes an axis and a double, and each overload
        /// reaches its own mangled entry point.
        /// </summary>
        public static unsafe MtObjectId GCM_AddAngle(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, MtObjectId axis, double dVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdMtObjectIdDouble(__arg0, __arg1, __arg2, __arg3, dVal);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The axis-free, double-valued angle overload. For example, GCM_AddAngle(sys, a, b, 0.5)
        /// resolves here and calls the entry point ending in mt_object_id_mt_object_id_double.
        /// </summary>
        public static unsafe MtObjectId GCM_AddAngle(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, double dVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __ret = NStruct.GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdDouble(__arg0, __arg1, __arg2, dVal);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Takes an axis id and a GcmInterval, giving five pointers to convert. A literal null as
        /// the last argument can only bind to this overload or the four-argument interval one,
        /// because double cannot be null.
        /// </summary>
        public static unsafe MtObjectId GCM_AddAngle(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, MtObjectId axis, GcmInterval iVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __arg4 = ReferenceEquals(iVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iVal;
            var __ret = NStruct.GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdMtObjectIdGcmInterval(__arg0, __arg1, __arg2, __arg3, __arg4);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(iVal);
            GC.KeepAlive(axis);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The axis-free interval overload. It forwards g1, g2 and iVal as pointers after gSys and
        /// wraps the returned id.
        /// </summary>
        public static unsafe MtObjectId GCM_AddAngle(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, GcmInterval iVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = ReferenceEquals(iVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iVal;
            var __ret = NStruct.GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdGcmInterval(__arg0, __arg1, __arg2, __arg3);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(iVal);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Forwards a single geometry id, g1, to the native fix-radius entry point and returns the
        /// native result wrapped as a new MtObjectId.
        /// </summary>
        public static unsafe MtObjectId GCM_FixRadius(MtSystemHolder gSys, MtObjectId g1)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __ret = NStruct.GcmApiGcmFixRadius(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Sends a curve id, a point id and the double k to the native entry point. k is forwarded
        /// as given: a value such as 0.25 reaches native code as 0.25, and out-of-range values are
        /// not rejected here.
        /// </summary>
        public static unsafe MtObjectId GCM_AddPointAtLengthFraction(MtSystemHolder gSys, MtObjectId curve, MtObjectId point, double k)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg2 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point;
            var __ret = NStruct.GcmApiGcmAddPointAtLengthFraction(__arg0, __arg1, __arg2, k);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(point);
            GC.KeepAlive(curve);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Passes one curve id and a length value unchanged. The returned pointer is wrapped as the
        /// id of the new native item.
        /// </summary>
        public static unsafe MtObjectId GCM_AddLength(MtSystemHolder gSys, MtObjectId curve, double length)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __ret = NStruct.GcmApiGcmAddLength(__arg0, __arg1, length);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Forwards two curve ids in argument order and wraps the returned id. The same id may be
        /// passed for both curves without any managed-side check.
        /// </summary>
        public static unsafe MtObjectId GCM_AddEqualLength(MtSystemHolder gSys, MtObjectId curve1, MtObjectId curve2)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(curve1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __arg2 = ReferenceEquals(curve2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            var __ret = NStruct.GcmApiGcmAddEqualLength(__arg0, __arg1, __arg2);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Same parameter shape as the first GCM_AddAngle overload, namely g1, g2, an axis id and a
        /// double. It binds to a separate planar-angle entry point.
        /// </summary>
        public static unsafe MtObjectId GCM_AddPlanarAngle(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, MtObjectId axis, double dVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmAddPlanarAngle(__arg0, __arg1, __arg2, __arg3, dVal);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The name is spelled GCM_AddSymmeric, and it binds to the native export with the same
        /// spelling, gcm_api_gcm_add_symmeric. Renaming the managed method is possible, but the
        /// EntryPoint string has to keep matching the export.
        /// </summary>
        public static unsafe MtObjectId GCM_AddSymmeric(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, MtObjectId plane, GcmAlignment aVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = ReferenceEquals(plane, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)plane;
            var __ret = NStruct.GcmApiGcmAddSymmeric(__arg0, __arg1, __arg2, __arg3, aVal);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(plane);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Passes two ids and an alignment value and wraps the returned id. align is forwarded by
        /// value, with no conversion step.
        /// </summary>
        public static unsafe MtObjectId GCM_AddLinearPattern(MtSystemHolder gSys, MtObjectId g1, MtObjectId g2, GcmAlignment align)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = ReferenceEquals(g2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __ret = NStruct.GcmApiGcmAddLinearPattern(__arg0, __arg1, __arg2, align);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Forwards a sample id, smp, and an axial id with an alignment value. The result is
        /// wrapped as the new native item's MtObjectId.
        /// </summary>
        public static unsafe MtObjectId GCM_AddAngularPattern(MtSystemHolder gSys, MtObjectId smp, MtObjectId axial, GcmAlignment align)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(smp, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)smp;
            var __arg2 = ReferenceEquals(axial, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axial;
            var __ret = NStruct.GcmApiGcmAddAngularPattern(__arg0, __arg1, __arg2, align);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(axial);
            GC.KeepAlive(smp);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Takes a sample id and an origin id and returns the native result as an MtObjectId. It is
        /// the only pattern builder in this class with no alignment argument.
        /// </summary>
        public static unsafe MtObjectId GCM_AddCoordSystemPattern(MtSystemHolder gSys, MtObjectId sample, MtObjectId origin)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(sample, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)sample;
            var __arg2 = ReferenceEquals(origin, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)origin;
            var __ret = NStruct.GcmApiGcmAddCoordSystemPattern(__arg0, __arg1, __arg2);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(origin);
            GC.KeepAlive(sample);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The coordinate name crd is a value parameter between two pointers. The locals are
        /// therefore __arg1 for csPattern and __arg3 for controlObj, and crd is passed in position
        /// 2 as is.
        /// </summary>
        public static unsafe MtObjectId GCM_SubPattern(MtSystemHolder gSys, MtObjectId csPattern, GcmCoordName crd, MtObjectId controlObj)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(csPattern, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)csPattern;
            var __arg3 = ReferenceEquals(controlObj, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)controlObj;
            var __ret = NStruct.GcmApiGcmSubPattern(__arg0, __arg1, crd, __arg3);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(controlObj);
            GC.KeepAlive(csPattern);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Forwards a pattern id, a geometry id, a double position and two value arguments, align
        /// and scale, in that order. Only the three NetBase wrappers are converted and kept alive.
        /// </summary>
        public static unsafe MtObjectId GCM_AddGeomToPattern(MtSystemHolder gSys, MtObjectId ptrn, MtObjectId geom, double position, GcmAlignment align, GcmScale scale)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(ptrn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ptrn;
            var __arg2 = ReferenceEquals(geom, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)geom;
            var __ret = NStruct.GcmApiGcmAddGeomToPattern(__arg0, __arg1, __arg2, position, align, scale);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(geom);
            GC.KeepAlive(ptrn);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Adds a constraint described by a GcmCRecord wrapper and returns its id. This is the
        /// record-based counterpart to the typed GCM_Add* constraint methods above.
        /// </summary>
        public static unsafe MtObjectId GCM_AddConstraint(MtSystemHolder gSys, GcmCRecord cRec)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(cRec, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cRec;
            var __ret = NStruct.GcmApiGcmAddConstraint(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(cRec);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Looks up an id for the given constraint id through the native dependent-geometry query.
        /// The answer comes back as a new wrapper and not as a reused one.
        /// </summary>
        public static unsafe MtObjectId GCM_DependentGeom(MtSystemHolder gSys, MtObjectId con)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(con, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)con;
            var __ret = NStruct.GcmApiGcmDependentGeom(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(con);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Forwards a constraint id and a geometry id and wraps the native return as an MtObjectId.
        /// The managed side does not check that con refers to a constraint.
        /// </summary>
        public static unsafe MtObjectId GCM_SetDependent(MtSystemHolder gSys, MtObjectId con, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(con, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)con;
            var __arg2 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmSetDependent(__arg0, __arg1, __arg2);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g);
            GC.KeepAlive(con);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Returns the native GcmCType value for a constraint id directly, with no wrapping.
        /// </summary>
        public static unsafe GcmCType GCM_ConstraintType(MtSystemHolder gSys, MtObjectId con)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(con, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)con;
            var __ret = NStruct.GcmApiGcmConstraintType(__arg0, __arg1);
            GC.KeepAlive(con);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Forwards the constraint id to native removal and returns nothing. The caller's
        /// MtObjectId wrapper is not altered by this method.
        /// </summary>
        public static unsafe void GCM_RemoveConstraint(MtSystemHolder gSys, MtObjectId con)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(con, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)con;
            NStruct.GcmApiGcmRemoveConstraint(__arg0, __arg1);
            GC.KeepAlive(con);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// The trailing underscore in GCM_FixGeom_ matches the doubled underscore in the export
        /// name gcm_api_gcm_fix_geom__. The import itself is named without it.
        /// </summary>
        public static unsafe MtObjectId GCM_FixGeom_(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmFixGeom(__arg0, __arg1);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Returns the native boolean for freezing the geometry id, read as a single byte. A false
        /// result is handed back unchanged rather than turned into an exception.
        /// </summary>
        public static unsafe bool GCM_FreezeGeom(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmFreezeGeom(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Forwards a geometry id to the native free-geometry entry point and returns nothing. It
        /// is distinct from GCM_FreezeGeom, which binds to another export and reports a boolean.
        /// </summary>
        public static unsafe void GCM_FreeGeom(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            NStruct.GcmApiGcmFreeGeom(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// The only evaluation call that takes just the system. It returns the native GcmResult
        /// value untouched.
        /// </summary>
        public static unsafe GcmResult GCM_Evaluate(MtSystemHolder gSys)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __ret = NStruct.GcmApiGcmEvaluate(__arg0);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Returns the native GcmResult for one item id, cItem. Like every value-returning query
        /// here, it reads __ret before the KeepAlive calls and returns it after them.
        /// </summary>
        public static unsafe GcmResult GCM_EvaluationResult(MtSystemHolder gSys, MtObjectId cItem)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(cItem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cItem;
            var __ret = NStruct.GcmApiGcmEvaluationResult(__arg0, __arg1);
            GC.KeepAlive(cItem);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Reports the native one-byte boolean for the given item id.
        /// </summary>
        public static unsafe bool GCM_IsSatisfied(MtSystemHolder gSys, MtObjectId cItem)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(cItem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cItem;
            var __ret = NStruct.GcmApiGcmIsSatisfied(__arg0, __arg1);
            GC.KeepAlive(cItem);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Returns a GcmDofResult value straight from native code for one geometry id, with no
        /// conversion.
        /// </summary>
        public static unsafe GcmDofResult GCM_IsWellDefined(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmIsWellDefined(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Wraps the pointer that the native placement query returns as a new MbPlacement3D. Each
        /// call produces its own wrapper object, even when it is made for the same id twice.
        /// </summary>
        public static unsafe MbPlacement3D GCM_Placement(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmPlacement(__arg0, __arg1);
            var __result0 = MbPlacement3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Returns a new MbCartPoint3D wrapper around the native origin result for geometry g.
        /// </summary>
        public static unsafe MbCartPoint3D GCM_Origin(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmOrigin(__arg0, __arg1);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// Returns the native double unchanged. GCM_RadiusA and GCM_RadiusB follow the same pattern
        /// against their own entry points.
        /// </summary>
        public static unsafe double GCM_Radius(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmRadius(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Same shape as GCM_Radius, bound to the gcm_api_gcm_radius_a export.
        /// </summary>
        public static unsafe double GCM_RadiusA(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmRadiusA(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Same shape as GCM_Radius, bound to the gcm_api_gcm_radius_b export.
        /// </summary>
        public static unsafe double GCM_RadiusB(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmRadiusB(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Forwards the item id dItem and the new value dVal, and returns the native GcmResult.
        /// dVal is passed as given: setting 12.5 sends 12.5.
        /// </summary>
        public static unsafe GcmResult GCM_ChangeDrivingDimension(MtSystemHolder gSys, MtObjectId dItem, double dVal)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(dItem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dItem;
            var __ret = NStruct.GcmApiGcmChangeDrivingDimension(__arg0, __arg1, dVal);
            GC.KeepAlive(dItem);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Forwards geometry g and a placement wrapper to native code and returns nothing. All
        /// three wrappers are kept alive until the call returns.
        /// </summary>
        public static unsafe void GCM_SetPlacement(MtSystemHolder gSys, MtObjectId g, MbPlacement3D place)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __arg2 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            NStruct.GcmApiGcmSetPlacement(__arg0, __arg1, __arg2);
            GC.KeepAlive(place);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// One of two GCM_PrepareReposition overloads, told apart by the types of their last two
        /// parameters. This one sends a placement, projPlane, and a point, curPnt, to the entry
        /// point whose mangled name ends in mb_placement_3d_mb_cart_point_3d.
        /// </summary>
        public static unsafe GcmResult GCM_PrepareReposition(MtSystemHolder gSys, MtObjectId movGeom, MbPlacement3D projPlane, MbCartPoint3D curPnt)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(movGeom, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)movGeom;
            var __arg2 = ReferenceEquals(projPlane, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)projPlane;
            var __arg3 = ReferenceEquals(curPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curPnt;
            var __ret = NStruct.GcmApiGcmPrepareRepositionPrmsMtSystemHolderMtObjectIdMbPlacement3DMbCartPoint3D(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(curPnt);
            GC.KeepAlive(projPlane);
            GC.KeepAlive(movGeom);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The overload that takes a point and a vector, org and axis, after the geometry id
        /// rotGeom. It binds to the entry point ending in mb_cart_point_3d_mb_vector_3d.
        /// </summary>
        public static unsafe GcmResult GCM_PrepareReposition(MtSystemHolder gSys, MtObjectId rotGeom, MbCartPoint3D org, MbVector3D axis)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(rotGeom, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rotGeom;
            var __arg2 = ReferenceEquals(org, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)org;
            var __arg3 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __ret = NStruct.GcmApiGcmPrepareRepositionPrmsMtSystemHolderMtObjectIdMbCartPoint3DMbVector3D(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(axis);
            GC.KeepAlive(org);
            GC.KeepAlive(rotGeom);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Takes only the system and forwards it to the native finish-reposition entry point, with
        /// no return value.
        /// </summary>
        public static unsafe void GCM_FinishReposition(MtSystemHolder gSys)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            NStruct.GcmApiGcmFinishReposition(__arg0);
            GC.KeepAlive(gSys);
        }

        /// <summary>
        /// Wraps the pointer that the native query returns for the system as an MtObjectId. Only
        /// gSys needs to be kept alive.
        /// </summary>
        public static unsafe MtObjectId GCM_GetMovingGeom(MtSystemHolder gSys)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __ret = NStruct.GcmApiGcmGetMovingGeom(__arg0);
            var __result0 = MtObjectId.CreateByNative(__ret, null, true);
            GC.KeepAlive(gSys);
            return __result0;
        }

        /// <summary>
        /// The only GCM_SolveReposition overload with a value-typed mode, movType. It sends a
        /// geometry id and a placement as pointers and returns the native GcmResult.
        /// </summary>
        public static unsafe GcmResult GCM_SolveReposition(MtSystemHolder gSys, MtObjectId g, MbPlacement3D newPos, GcmReposition movType)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __arg2 = ReferenceEquals(newPos, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)newPos;
            var __ret = NStruct.GcmApiGcmSolveRepositionPrmsMtSystemHolderMtObjectIdMbPlacement3DGcmReposition(__arg0, __arg1, __arg2, movType);
            GC.KeepAlive(newPos);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Takes a point and a vector after the geometry id and binds to the mangled entry point
        /// ending in mb_cart_point_3d_mb_vector_3d. The parameter named projPlane is an MbVector3D
        /// here.
        /// </summary>
        public static unsafe GcmResult GCM_SolveReposition(MtSystemHolder gSys, MtObjectId movGeom, MbCartPoint3D cursor, MbVector3D projPlane)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(movGeom, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)movGeom;
            var __arg2 = ReferenceEquals(cursor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cursor;
            var __arg3 = ReferenceEquals(projPlane, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)projPlane;
            var __ret = NStruct.GcmApiGcmSolveRepositionPrmsMtSystemHolderMtObjectIdMbCartPoint3DMbVector3D(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(projPlane);
            GC.KeepAlive(cursor);
            GC.KeepAlive(movGeom);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Unlike the value-typed GcmReposition, mode is handled as a NetBase wrapper: it is
        /// null-checked, cast to a pointer and kept alive. A null mode reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe GcmResult GCM_DynamicReposition(MtSystemHolder gSys, MtObjectId g, MbPlacement3D manip, GcmDragging mode)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __arg2 = ReferenceEquals(manip, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)manip;
            var __arg3 = ReferenceEquals(mode, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mode;
            var __ret = NStruct.GcmApiGcmDynamicReposition(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(mode);
            GC.KeepAlive(manip);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The two-argument overload that takes a point. It binds to the entry point ending in
        /// mb_cart_point_3d and returns the native GcmResult.
        /// </summary>
        public static unsafe GcmResult GCM_SolveReposition(MtSystemHolder gSys, MbCartPoint3D curPos)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(curPos, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curPos;
            var __ret = NStruct.GcmApiGcmSolveRepositionPrmsMtSystemHolderMbCartPoint3D(__arg0, __arg1);
            GC.KeepAlive(curPos);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The overload that takes only a double, alpha, after the system, so gSys is the single
        /// wrapper to convert and keep alive.
        /// </summary>
        public static unsafe GcmResult GCM_SolveReposition(MtSystemHolder gSys, double alpha)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __ret = NStruct.GcmApiGcmSolveRepositionPrmsMtSystemHolderDouble(__arg0, alpha);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// The string goes straight to the import, where the custom marshaler named in the
        /// attribute converts it. No managed-side conversion or null check happens here, and the
        /// native GcmJournalResult is returned unchanged.
        /// </summary>
        public static unsafe GcmJournalResult GCM_SetJournal(MtSystemHolder gSys, string fName)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __ret = NStruct.GcmApiGcmSetJournal(__arg0, fName);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Returns the native one-byte boolean for the given geometry id.
        /// </summary>
        public static unsafe bool GCM_IsFixed(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmIsFixed(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Returns the native GcmGStatus value for geometry g directly, after both wrappers have
        /// been kept alive.
        /// </summary>
        public static unsafe GcmGStatus GCM_GeometryStatus(MtSystemHolder gSys, MtObjectId g)
        {
            var __arg0 = ReferenceEquals(gSys, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)gSys;
            var __arg1 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g;
            var __ret = NStruct.GcmApiGcmGeometryStatus(__arg0, __arg1);
            GC.KeepAlive(g);
            GC.KeepAlive(gSys);
            return __ret;
        }

        /// <summary>
        /// Private container for the extern imports. It declares no fields, so the struct is never
        /// built; its static methods are only called from the public wrappers above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import names the library "capi", which the runtime resolves to the platform's
            /// file name when it loads it. Each import uses Cdecl, which has to match how the
            /// native exports are compiled. SuppressUnmanagedCodeSecurity skips the per-call
            /// permission demand on runtimes that enforce it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_create_system")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmCreateSystem();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_clear_system")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmClearSystem(global::System.IntPtr gSys);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_remove_system")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmRemoveSystem(global::System.IntPtr gSys);

            /// <summary>
            /// The return is marshalled as a one-byte I1 because the default bool marshalling reads
            /// a four-byte value. Without the attribute, the result would be read at the wrong
            /// width.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_read_system")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GcmApiGcmReadSystem(global::System.IntPtr gSys, global::System.IntPtr @in);

            /// <summary>
            /// The same one-byte boolean return marshalling as the read import. The second pointer
            /// is the WriterC address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_write_system")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GcmApiGcmWriteSystem(global::System.IntPtr gSys, global::System.IntPtr @out);

            /// <summary>
            /// The callback arrives here as a bare IntPtr, already converted by
            /// GetFunctionPointerForDelegate in GCM_SetCallback.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_set_callback")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmSetCallback(global::System.IntPtr gSys, global::System.IntPtr cbFunc);

            /// <summary>
            /// A parameterless import that returns a raw pointer, which GCM_NullGeom wraps as a
            /// GcmGRecord.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_null_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmNullGeom();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmPoint(global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_axis")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAxis(global::System.IntPtr org, global::System.IntPtr axisZ);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_line")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmLine(global::System.IntPtr org, global::System.IntPtr axisZ);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_plane")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmPlane(global::System.IntPtr org, global::System.IntPtr axisZ);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_cone")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmCone(global::System.IntPtr centre, global::System.IntPtr axis, double radiusA, double radiusB);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_cylinder")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmCylinder(global::System.IntPtr centre, global::System.IntPtr axis, double radius);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_circle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmCircle(global::System.IntPtr centre, global::System.IntPtr axis, double radius);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_torus")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmTorus(global::System.IntPtr centre, global::System.IntPtr axis, double majorR, double minorR);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_sphere")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmSphere(global::System.IntPtr centre, double radius);

            /// <summary>
            /// The long mangled entry point names one of two native overloads that a single C# name
            /// cannot reach. The import's C# name mirrors it, so each public overload can name its
            /// target unambiguously.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_solid_lcs_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmSolidLcsPrmsMbCartPoint3DMbVector3DMbVector3D(global::System.IntPtr org, global::System.IntPtr axisZ, global::System.IntPtr axisX);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_solid_lcs_prms_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmSolidLcsPrmsMbPlacement3D(global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddPoint(global::System.IntPtr gSys, global::System.IntPtr pVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_geom_prms_mt_system_holder_gcm_g__record")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddGeomPrmsMtSystemHolderGcmGRecord(global::System.IntPtr gSys, global::System.IntPtr gRec);

            /// <summary>
            /// gType is declared with its managed type, Net.GcmGType, and crosses by value. The
            /// matrix is the only pointer besides the system.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_geom_prms_mt_system_holder_gcm_g__type_mb_matrix_3d_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddGeomPrmsMtSystemHolderGcmGTypeMbMatrix3DDoubleDouble(global::System.IntPtr gSys, Net.GcmGType gType, global::System.IntPtr gMat, double radiusA, double radiusB);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_sub_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmSubGeom(global::System.IntPtr gSys, global::System.IntPtr sol, global::System.IntPtr gRec);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_curve_segment")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddCurveSegment(global::System.IntPtr gSys, global::System.IntPtr baseCrv, global::System.IntPtr lBnd, global::System.IntPtr rBnd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_parent")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmParent(global::System.IntPtr gSys, global::System.IntPtr subGeom);

            /// <summary>
            /// This import returns Net.GcmGType directly, so the native return must have the layout
            /// of that managed type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_geom_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmGType GcmApiGcmGeomType(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_remove_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmRemoveGeom(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_move_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmMoveGeom(global::System.IntPtr gSys, global::System.IntPtr g, global::System.IntPtr tgtCl);

            /// <summary>
            /// Three value-typed parameters, cType, aVal and tVar, sit around the two id pointers
            /// in the same positions as in the public wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_bin_constraint")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddBinConstraint(global::System.IntPtr gSys, Net.GcmCType cType, global::System.IntPtr g1, global::System.IntPtr g2, Net.GcmAlignment aVal, Net.GcmTanChoice tVar);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_distance_prms_mt_system_holder_mt_object_id_mt_object_id_double_gcm_alignment")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddDistancePrmsMtSystemHolderMtObjectIdMtObjectIdDoubleGcmAlignment(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, double dVal, Net.GcmAlignment aVal);

            /// <summary>
            /// Differs from the previous import only in taking the interval as an IntPtr in place
            /// of a double. That difference is what the mangled suffix records.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_distance_prms_mt_system_holder_mt_object_id_mt_object_id_gcm_interval_gcm_alignment")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddDistancePrmsMtSystemHolderMtObjectIdMtObjectIdGcmIntervalGcmAlignment(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr iVal, Net.GcmAlignment aVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_angle_prms_mt_system_holder_mt_object_id_mt_object_id_mt_object_id_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdMtObjectIdDouble(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr axis, double dVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_angle_prms_mt_system_holder_mt_object_id_mt_object_id_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdDouble(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, double dVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_angle_prms_mt_system_holder_mt_object_id_mt_object_id_mt_object_id_gcm_interval")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdMtObjectIdGcmInterval(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr axis, global::System.IntPtr iVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_angle_prms_mt_system_holder_mt_object_id_mt_object_id_gcm_interval")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddAnglePrmsMtSystemHolderMtObjectIdMtObjectIdGcmInterval(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr iVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_fix_radius")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmFixRadius(global::System.IntPtr gSys, global::System.IntPtr g1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_point_at_length_fraction")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddPointAtLengthFraction(global::System.IntPtr gSys, global::System.IntPtr curve, global::System.IntPtr point, double k);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddLength(global::System.IntPtr gSys, global::System.IntPtr curve, double length);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_equal_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddEqualLength(global::System.IntPtr gSys, global::System.IntPtr curve1, global::System.IntPtr curve2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_planar_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddPlanarAngle(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr axis, double dVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_symmeric")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddSymmeric(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr plane, Net.GcmAlignment aVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_linear_pattern")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddLinearPattern(global::System.IntPtr gSys, global::System.IntPtr g1, global::System.IntPtr g2, Net.GcmAlignment align);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_angular_pattern")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddAngularPattern(global::System.IntPtr gSys, global::System.IntPtr smp, global::System.IntPtr axial, Net.GcmAlignment align);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_coord_system_pattern")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddCoordSystemPattern(global::System.IntPtr gSys, global::System.IntPtr sample, global::System.IntPtr origin);

            /// <summary>
            /// The coordinate name is passed by value between two pointers, which keeps the native
            /// parameter order system, pattern, coordinate, control object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_sub_pattern")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmSubPattern(global::System.IntPtr gSys, global::System.IntPtr csPattern, Net.GcmCoordName crd, global::System.IntPtr controlObj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_geom_to_pattern")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddGeomToPattern(global::System.IntPtr gSys, global::System.IntPtr ptrn, global::System.IntPtr geom, double position, Net.GcmAlignment align, Net.GcmScale scale);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_add_constraint")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmAddConstraint(global::System.IntPtr gSys, global::System.IntPtr cRec);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_dependent_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmDependentGeom(global::System.IntPtr gSys, global::System.IntPtr con);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_set_dependent")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmSetDependent(global::System.IntPtr gSys, global::System.IntPtr con, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_constraint_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmCType GcmApiGcmConstraintType(global::System.IntPtr gSys, global::System.IntPtr con);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_remove_constraint")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmRemoveConstraint(global::System.IntPtr gSys, global::System.IntPtr con);

            /// <summary>
            /// The export name ends in two underscores while the C# import name has none. Only the
            /// EntryPoint string decides which native symbol is bound.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_fix_geom__")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmFixGeom(global::System.IntPtr gSys, global::System.IntPtr g);

            /// <summary>
            /// The one-byte boolean return again, with the same marshalling as the read and write
            /// imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_freeze_geom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GcmApiGcmFreezeGeom(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_free_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmFreeGeom(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_evaluate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmEvaluate(global::System.IntPtr gSys);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_evaluation_result")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmEvaluationResult(global::System.IntPtr gSys, global::System.IntPtr cItem);

            /// <summary>
            /// The one-byte boolean return marshalling for the satisfied query, required for the
            /// same width reason as the other bool imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_is_satisfied")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GcmApiGcmIsSatisfied(global::System.IntPtr gSys, global::System.IntPtr cItem);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_is_well_defined")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmDofResult GcmApiGcmIsWellDefined(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmPlacement(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmOrigin(global::System.IntPtr gSys, global::System.IntPtr g);

            /// <summary>
            /// Returns a raw double, which the runtime reads without any custom marshalling. The
            /// two imports that follow do the same for radius_a and radius_b.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_radius")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmApiGcmRadius(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_radius_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmApiGcmRadiusA(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_radius_b")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmApiGcmRadiusB(global::System.IntPtr gSys, global::System.IntPtr g);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_change_driving_dimension")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmChangeDrivingDimension(global::System.IntPtr gSys, global::System.IntPtr dItem, double dVal);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_set_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmSetPlacement(global::System.IntPtr gSys, global::System.IntPtr g, global::System.IntPtr place);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_prepare_reposition_prms_mt_system_holder_mt_object_id_mb_placement_3d_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmPrepareRepositionPrmsMtSystemHolderMtObjectIdMbPlacement3DMbCartPoint3D(global::System.IntPtr gSys, global::System.IntPtr movGeom, global::System.IntPtr projPlane, global::System.IntPtr curPnt);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_prepare_reposition_prms_mt_system_holder_mt_object_id_mb_cart_point_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmPrepareRepositionPrmsMtSystemHolderMtObjectIdMbCartPoint3DMbVector3D(global::System.IntPtr gSys, global::System.IntPtr rotGeom, global::System.IntPtr org, global::System.IntPtr axis);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_finish_reposition")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmApiGcmFinishReposition(global::System.IntPtr gSys);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_get_moving_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmApiGcmGetMovingGeom(global::System.IntPtr gSys);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_solve_reposition_prms_mt_system_holder_mt_object_id_mb_placement_3d_gcm_reposition")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmSolveRepositionPrmsMtSystemHolderMtObjectIdMbPlacement3DGcmReposition(global::System.IntPtr gSys, global::System.IntPtr g, global::System.IntPtr newPos, Net.GcmReposition movType);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_solve_reposition_prms_mt_system_holder_mt_object_id_mb_cart_point_3d_mb_vector_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmSolveRepositionPrmsMtSystemHolderMtObjectIdMbCartPoint3DMbVector3D(global::System.IntPtr gSys, global::System.IntPtr movGeom, global::System.IntPtr cursor, global::System.IntPtr projPlane);

            /// <summary>
            /// mode is declared as IntPtr even though its managed type is GcmDragging. This matches
            /// the pointer conversion in GCM_DynamicReposition, unlike GcmReposition, which is
            /// passed by value in the import above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_dynamic_reposition")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmDynamicReposition(global::System.IntPtr gSys, global::System.IntPtr g, global::System.IntPtr manip, global::System.IntPtr mode);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_solve_reposition_prms_mt_system_holder_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmSolveRepositionPrmsMtSystemHolderMbCartPoint3D(global::System.IntPtr gSys, global::System.IntPtr curPos);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_solve_reposition_prms_mt_system_holder_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmResult GcmApiGcmSolveRepositionPrmsMtSystemHolderDouble(global::System.IntPtr gSys, double alpha);

            /// <summary>
            /// The file name is marshalled by the UTF8Marshaller custom marshaler named in the
            /// MarshalAs attribute, so native code receives the string in UTF-8. The marshaler's
            /// type name is given in full as a string and must resolve at run time for the call to
            /// work.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_set_journal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmJournalResult GcmApiGcmSetJournal(global::System.IntPtr gSys, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "CppSharp.Runtime.UTF8Marshaller, CppSharp.Runtime, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")] string fName);

            /// <summary>
            /// The last one-byte boolean import; it backs GCM_IsFixed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_is_fixed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GcmApiGcmIsFixed(global::System.IntPtr gSys, global::System.IntPtr g);

            /// <summary>
            /// Returns Net.GcmGStatus by value. It is the final import and backs
            /// GCM_GeometryStatus.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gcm_api_gcm_geometry_status")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmGStatus GcmApiGcmGeometryStatus(global::System.IntPtr gSys, global::System.IntPtr g);
        }
    }
}
