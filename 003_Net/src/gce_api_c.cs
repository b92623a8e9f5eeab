namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <remarks>Namespace: gce_api</remarks>
    public unsafe class gce_api_c
    {
        /// <summary>
        /// <para>Create new GCE system object.</para>
        /// </summary>
        public static global::System.IntPtr GCE_CreateSystem()
        {
            // The raw system handle is returned as is. The caller owns it and pairs it with
            // GCE_RemoveSystem, and every other method here takes it as gSys.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceCreateSystem();
            return __ret;
        }
        
        /// <summary>
        /// <para>Clear the system from geometric objects of all types.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        public static void GCE_ClearSystem(global::System.IntPtr gSys)
        {
            // This empties the system, but the gSys handle stays usable afterwards, unlike after
            // GCE_RemoveSystem.
            global::Net.gce_api_c.NStruct.GceApiGceClearSystem(gSys);
        }
        
        /// <summary>
        /// <para>Remove the system with all the geometric objects and constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        public static void GCE_RemoveSystem(global::System.IntPtr gSys)
        {
            // After this call gSys refers to a removed system, so it is not passed to any further
            // call.
            global::Net.gce_api_c.NStruct.GceApiGceRemoveSystem(gSys);
        }
        
        /// <summary>
        /// <para>Construct a point in the constraint system.</para>
        /// <para>The point can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pVal">Initial point location.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPoint(global::System.IntPtr gSys, global::Net.GcePoint pVal)
        {
            // A null wrapper becomes IntPtr.Zero, and the native call receives a null pointer
            // rather than failing here. Otherwise the native address comes from the explicit
            // conversion on NetBase.
            var __arg1 = ReferenceEquals(pVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPoint(gSys, __arg1);
            // This keeps pVal reachable until the native call has returned. Without it the GC
            // could collect the wrapper, and run any cleanup tied to it, while native code still
            // reads its memory.
            GC.KeepAlive(pVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct an axis (the x- or the y-axis are only possible) in</para>
        /// <para>the constraint system.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="eVal">Axis type.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAxis(global::System.IntPtr gSys, global::Net.GceAxis eVal)
        {
            var __arg1 = ReferenceEquals(eVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)eVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAxis(gSys, __arg1);
            GC.KeepAlive(eVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct a line in the constraint system.</para>
        /// <para>The line can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="lVal">Line value.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddLine(global::System.IntPtr gSys, global::Net.GceLine lVal)
        {
            var __arg1 = ReferenceEquals(lVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)lVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddLine(gSys, __arg1);
            GC.KeepAlive(lVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct a line segment in the constraint system.</para>
        /// <para>The line segment can be constrained by other constraints.</para>
        /// <para>Parameters: (void) - array of size 2.</para>
        /// <para>p[0] ~ point id of the left end.</para>
        /// <para>p[1] ~ point id of the right end.</para>
        /// <para>Exceptions: - NullArgument(): gSys is NULL.</para>
        /// <para>bad_alloc() - if not enough memory for operation.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddLineSeg(global::System.IntPtr gSys, ulong[] p)
        {
            // The native side reads exactly two point ids, p[0] for the left end and p[1] for the
            // right end. A shorter array would be read past its end, so the wrong size throws
            // before any native call.
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            // The ids in p come from earlier Add calls on the same gSys.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddLineSeg(gSys, p);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct a circle in the constraint system.</para>
        /// <para>The circle can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cVal">Circle value.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddCircle(global::System.IntPtr gSys, global::Net.GceCircle cVal)
        {
            var __arg1 = ReferenceEquals(cVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)cVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddCircle(gSys, __arg1);
            GC.KeepAlive(cVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct an ellipse in the constraint system.</para>
        /// <para>The ellipse can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="eVal">Ellipse value.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddEllipse(global::System.IntPtr gSys, global::Net.GceEllipse eVal)
        {
            var __arg1 = ReferenceEquals(eVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)eVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddEllipse(gSys, __arg1);
            GC.KeepAlive(eVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct a spline in the constraint system.</para>
        /// <para>The spline can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spl">Spline data.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddSpline(global::System.IntPtr gSys, global::Net.GceSpline spl)
        {
            var __arg1 = ReferenceEquals(spl, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)spl;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddSplinePrmsVoidGceSpline(gSys, __arg1);
            GC.KeepAlive(spl);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct an interpolation curve.</para>
        /// <para>The interpolation curve can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="crv">Curve data.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddParametricCurve(global::System.IntPtr gSys, global::Net.MbCurve crv)
        {
            var __arg1 = ReferenceEquals(crv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)crv;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddParametricCurve(gSys, __arg1);
            GC.KeepAlive(crv);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct a bounded curve.</para>
        /// <para>Parameters are normalized, and they lie on the interval [0, 1].</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddBoundedCurve(global::System.IntPtr gSys, ulong curve, ulong[] p)
        {
            // Exactly two entries are read for the bounded curve.
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            // The bound parameters are normalized to [0, 1], for example 0.25 and 0.75 for the
            // middle half of the curve.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddBoundedCurve(gSys, curve, p);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct an offset curve.</para>
        /// <para>The offset curve can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="offset">Offset value.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddOffsetCurve(global::System.IntPtr gSys, ulong curve, double offset)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddOffsetCurve(gSys, curve, offset);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct pattern of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="geom">Not null.</param>
        /// <param name="step">Step between pattern instances.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPattern(global::System.IntPtr gSys, ulong geom, double step)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPattern(gSys, geom, step);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct linear pattern.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="trans">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddLinearPattern(global::System.IntPtr gSys, global::Net.GceVec2D trans)
        {
            // The translation vector is handed over by address; null is passed as a null pointer.
            var __arg1 = ReferenceEquals(trans, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)trans;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddLinearPattern(gSys, __arg1);
            GC.KeepAlive(trans);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct angular pattern.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="point">Not null.</param>
        /// <param name="angle">Rotation angle in degrees from 0 to 360.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAngularPattern(global::System.IntPtr gSys, global::Net.GcePoint point, double angle)
        {
            // The angle is in degrees, from 0 to 360. For example, 90 places each instance a
            // quarter turn from the previous one.
            var __arg1 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)point;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAngularPattern(gSys, __arg1, angle);
            GC.KeepAlive(point);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct symmetric pattern of geometric object.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="geom">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddSymmetricPattern(global::System.IntPtr gSys, ulong geom)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddSymmetricPattern(gSys, geom);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct composition before first pattern and the second pattern.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pItem1">Not null.</param>
        /// <param name="pItem2">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddCompositionPattern(global::System.IntPtr gSys, ulong pItem1, ulong pItem2)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddCompositionPattern(gSys, pItem1, pItem2);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct instance with indexing.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pItem">Not null.</param>
        /// <param name="sample">Not null.</param>
        /// <param name="k">Index.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddInstance(global::System.IntPtr gSys, ulong pItem, ulong sample, int k)
        {
            // This is the single-index form of the instance; the two-index overload below exports
            // a different symbol.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddInstancePrmsVoidSizeTSizeTInt(gSys, pItem, sample, k);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct instance with 2D indexing.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pItem">Not null.</param>
        /// <param name="sample">Not null.</param>
        /// <param name="i">Index i.</param>
        /// <param name="j">Index j.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddInstance(global::System.IntPtr gSys, ulong pItem, ulong sample, int i, int j)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddInstancePrmsVoidSizeTSizeTIntInt(gSys, pItem, sample, i, j);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct rigid set of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="geoms">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddRigidSet(global::System.IntPtr gSys, global::Net.StdVectorSizeT geoms)
        {
            // The set of geometry ids is passed as a native vector wrapper, not as a managed
            // array, so no length check applies here.
            var __arg1 = ReferenceEquals(geoms, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)geoms;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddRigidSet(gSys, __arg1);
            GC.KeepAlive(geoms);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct variable in the constraint system.</para>
        /// <para>The variable can be constrained by other constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="val">Initial variable location.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddVariable(global::System.IntPtr gSys, double val)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddVariable(gSys, val);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return variable of the curve (x, y, t).</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="coordType">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_VariableOf(global::System.IntPtr gSys, ulong g, global::Net.CoordName coordType)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceVariableOf(gSys, g, coordType);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct new variable in the constraint system.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="var">Bounded variable.</param>
        /// <param name="dim">Lower and upper bounds.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddBound(global::System.IntPtr gSys, ulong var, global::Net.GceInterval dim)
        {
            // The interval wrapper gives the lower and upper bounds; null reaches the native side
            // as a null pointer.
            var __arg2 = ReferenceEquals(dim, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dim;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddBound(gSys, var, __arg2);
            GC.KeepAlive(dim);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return geometry type.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GeomType GCE_GeomType(global::System.IntPtr gSys, ulong g)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceGeomType(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return type of the base curve.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="crv">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GeomType GCE_BaseCurveType(global::System.IntPtr gSys, ulong crv)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceBaseCurveType(gSys, crv);
            return __ret;
        }
        
        /// <summary>
        /// <para>Remove variable from the constraint system together</para>
        /// <para>with all the constraints imposed on it.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="var">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_RemoveVariable(global::System.IntPtr gSys, ulong var)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceRemoveVariable(gSys, var);
            return __ret;
        }
        
        /// <summary>
        /// <para>Undeclare smart pointer and remove variable from the</para>
        /// <para>constraint system together with all the constraints imposed on it.</para>
        /// <para>Exceptions: bad_alloc() - if not enough memory for operation.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="var">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static void GCE_ReleaseVariable(global::System.IntPtr gSys, ulong var)
        {
            global::Net.gce_api_c.NStruct.GceApiGceReleaseVariable(gSys, var);
        }
        
        /// <summary>
        /// <para>Remove geometry from the constraint system together</para>
        /// <para>with all the constraints imposed on it.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_RemoveGeom(global::System.IntPtr gSys, ulong g)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceRemoveGeom(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Undeclare smart pointer and remove geometry from the</para>
        /// <para>constraint system together with all the constraints imposed on it.</para>
        /// <para>Exceptions: bad_alloc() - if not enough memory for operation.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static void GCE_ReleaseGeom(global::System.IntPtr gSys, ulong g)
        {
            global::Net.gce_api_c.NStruct.GceApiGceReleaseGeom(gSys, g);
        }
        
        /// <summary>
        /// <para>Remove constraint item from the constraint system.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="con">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_RemoveConstraint(global::System.IntPtr gSys, ulong con)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceRemoveConstraint(gSys, con);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return point of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_PointOf(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType pnt)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGcePointOf(gSys, g, pnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return vector value of geometric object.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="vType">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceVec2D GCE_GetVectorValue(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType vType)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceGetVectorValue(gSys, g, vType);
            // The returned native pointer is wrapped into a new managed GceVec2D instead of being
            // copied field by field here.
            var __result0 = global::Net.GceVec2D.CreateByNative(__ret, null, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Return point of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="pName">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GcePoint GCE_GetPointXY(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType pName)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceGetPointXy(gSys, g, pName);
            // As with the vector value, the returned native point is wrapped directly.
            var __result0 = global::Net.GcePoint.CreateByNative(__ret, null, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Return value of the geometry for specified coordinate.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="cName">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static double GCE_GetCoordValue(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceGetCoordValue(gSys, g, cName);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return value of the variables.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="var">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static double GCE_GetVarValue(global::System.IntPtr gSys, ulong var)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceGetVarValue(gSys, var);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set coordinate point value of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="pName">Not null.</param>
        /// <param name="xyVal">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_SetPointXY(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType pName, global::Net.GcePoint xyVal)
        {
            // The new coordinates are read from the native memory behind xyVal during the call, so
            // xyVal is kept alive until it returns.
            var __arg3 = ReferenceEquals(xyVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)xyVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceSetPointXy(gSys, g, pName, __arg3);
            GC.KeepAlive(xyVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set value of the geometry for specified coordinate.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="cName">Not null.</param>
        /// <param name="crdVal">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_SetCoordValue(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName, double crdVal)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceSetCoordValue(gSys, g, cName, crdVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set value of the variables.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="var">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_SetVarValue(global::System.IntPtr gSys, ulong var, double val)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceSetVarValue(gSys, var, val);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set weight of the spline point.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spline">Not null.</param>
        /// <param name="pntIdx">Not null.</param>
        /// <param name="weight">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static void GCE_SetWeight(global::System.IntPtr gSys, ulong spline, ulong pntIdx, double weight)
        {
            global::Net.gce_api_c.NStruct.GceApiGceSetWeight(gSys, spline, pntIdx, weight);
        }
        
        /// <summary>
        /// <para>Return weight of the spline point.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spline">Not null.</param>
        /// <param name="pntIdx">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static double GCE_WeightOf(global::System.IntPtr gSys, ulong spline, ulong pntIdx)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceWeightOf(gSys, spline, pntIdx);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return spline point.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spl">Not null.</param>
        /// <param name="pntIdx">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_SplinePoint(global::System.IntPtr gSys, ulong spl, ulong pntIdx)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceSplinePoint(gSys, spl, pntIdx);
            return __ret;
        }
        
        /// <summary>
        /// <para>Insert spline point.</para>
        /// <para>pntIdx == 0 - to insert at the start, MxPointsNumber() or -1 - to insert before end.</para>
        /// <para>pntIdx == 0 - to insert at the start, poly-curve's number of points or -1 - to insert before the end point.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spl">Not null.</param>
        /// <param name="pntIdx">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddSplinePoint(global::System.IntPtr gSys, ulong spl, ulong pntIdx, global::Net.GcePoint pnt)
        {
            // pntIdx selects the insertion place: 0 inserts at the start, and the point count or
            // -1 inserts before the end point. -1 reaches the native side as the all-ones ulong.
            var __arg3 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddSplinePoint(gSys, spl, pntIdx, __arg3);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Remove spline point.</para>
        /// <para>pntIdx == 0 - to insert at the start, poly-curve's number of points or -1 - to remove the last point.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spl">Not null.</param>
        /// <param name="pntIdx">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_RemoveSplinePoint(global::System.IntPtr gSys, ulong spl, ulong pntIdx)
        {
            // pntIdx follows the same convention as for insertion; -1 removes the last point.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceRemoveSplinePoint(gSys, spl, pntIdx);
            return __ret;
        }
        
        /// <summary>
        /// <para>Define geometry as frozen (constant).</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_FreezeGeom(global::System.IntPtr gSys, ulong g)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFreezeGeom(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixed offset.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixOffset(global::System.IntPtr gSys, ulong curve)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixOffset(gSys, curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is geometry constrained.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_IsConstrainedGeom(global::System.IntPtr gSys, ulong g)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceIsConstrainedGeom(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Check constraint instance adjacency to the geometric object.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="cItem">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_IsAdjacentConstraint(global::System.IntPtr gSys, ulong g, ulong cItem)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceIsAdjacentConstraint(gSys, g, cItem);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return True if item has constraint instance.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_HasInstance(global::System.IntPtr gSys, ulong p)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceHasInstance(gSys, p);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return True if constraint is satisfied.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cItem">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_IsSatisfied(global::System.IntPtr gSys, ulong cItem)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceIsSatisfied(gSys, cItem);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return status of the constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cItem">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceCStatus GCE_ConstraintStatus(global::System.IntPtr gSys, ulong cItem)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceConstraintStatus(gSys, cItem);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return state of the definedness of the constraint sytem.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceSState GCE_DefinitionState(global::System.IntPtr gSys)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceDefinitionState(gSys);
            return __ret;
        }
        
        /// <summary>
        /// <para>Diagnose constraint system.</para>
        /// </summary>
        /// <param name="gcSys">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.StdVectorSizeT GCE_DiagnoseGeometry(global::System.IntPtr gcSys)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceDiagnoseGeometry(gcSys);
            // The diagnosis result is a native vector wrapped in StdVectorSizeT for the caller.
            var __result0 = global::Net.StdVectorSizeT.CreateByNative(__ret, null, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Return degree of freedom of the point.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GcePointDof GCE_PointDOF(global::System.IntPtr gSys, ulong pnt)
        {
            // This calls the gce_point_dof export and wraps its returned pointer as GcePointDof.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGcePointDof(gSys, pnt);
            var __result0 = global::Net.GcePointDof.CreateByNative(__ret, null, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Return degree of freedom of the coordinate.</para>
        /// <para>Return: -1 - infinite and free, -2 - not free but undefined.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="cName">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static long GCE_CoordDOF(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName)
        {
            // The result is signed: -1 means infinite and free, and -2 means not free but
            // undefined. Any other value is a count.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceCoordDof(gSys, g, cName);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct unary constraint for the given geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cType">Not null.</param>
        /// <param name="geom">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddUnaryConstraint(global::System.IntPtr gSys, global::Net.ConstraintType cType, ulong geom)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddUnaryConstraint(gSys, cType, geom);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct coincidence constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddCoincidence(global::System.IntPtr gSys, ulong[] g)
        {
            // Coincidence takes exactly two geometry ids; other sizes throw before the native
            // call.
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddCoincidence(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Assigns a point to a curve with percentage coef for length.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <param name="k">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPointOnPercent(global::System.IntPtr gSys, ulong curve, ulong[] pnt, double k)
        {
            // Three point ids are required here, and the wrong size throws before the native call.
            if ((pnt == null) || (pnt.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("pnt", "The dimensions of the provided array don't match the required size.");
            // Overloads are told apart only by the type of k: a double percentage goes to the
            // _double symbol.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPointOnPercentPrmsVoidSizeTSizeTDouble(gSys, curve, pnt, k);
            return __ret;
        }
        
        /// <summary>
        /// <para>Assigns a point to a curve with percentage coef for length.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <param name="k">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPointOnPercent(global::System.IntPtr gSys, ulong curve, ulong[] pnt, ulong k)
        {
            if ((pnt == null) || (pnt.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("pnt", "The dimensions of the provided array don't match the required size.");
            // Here k is a ulong id, and it goes to the _size_t symbol. A literal such as 0.5 picks
            // the double overload, and 1 picks this one.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPointOnPercentPrmsVoidSizeTSizeTSizeT(gSys, curve, pnt, k);
            return __ret;
        }
        
        /// <summary>
        /// <para>Metric assignment of point to curve with percentage coef for length.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <param name="k">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPointByMetricPercent(global::System.IntPtr gSys, ulong curve, ulong[] pnt, double k)
        {
            // Three ids are required, as in the non-metric form.
            if ((pnt == null) || (pnt.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("pnt", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPointByMetricPercentPrmsVoidSizeTSizeTDouble(gSys, curve, pnt, k);
            return __ret;
        }
        
        /// <summary>
        /// <para>Metric assignment of point to curve with percentage coef for length.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <param name="k">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPointByMetricPercent(global::System.IntPtr gSys, ulong curve, ulong[] pnt, ulong k)
        {
            // The metric form also has a ulong k, which goes to the _size_t export.
            if ((pnt == null) || (pnt.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("pnt", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPointByMetricPercentPrmsVoidSizeTSizeTSizeT(gSys, curve, pnt, k);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of the point on a curve.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddFixCurvePoint(global::System.IntPtr gSys, ulong curve, ulong pnt)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddFixCurvePoint(gSys, curve, pnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct constraint of point on parametric ellipse.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <param name="ellipse">Not null.</param>
        /// <param name="t">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPointOnParEllipse(global::System.IntPtr gSys, ulong pnt, ulong ellipse, double t)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPointOnParEllipse(gSys, pnt, ellipse, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct constraint of parametric point on a curve.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="t">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddParPointOnCurve(global::System.IntPtr gSys, ulong pnt, ulong curve, ulong t)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddParPointOnCurve(gSys, pnt, curve, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct align constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <param name="ang">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAlignPoints(global::System.IntPtr gSys, ulong[] p, double ang)
        {
            // Two point ids are aligned at the given angle.
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAlignPointsPrmsVoidSizeTDouble(gSys, p, ang);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct align constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <param name="dir">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAlignPoints(global::System.IntPtr gSys, ulong[] p, ulong dir)
        {
            // In this overload the direction is given by an id instead of an angle.
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAlignPointsPrmsVoidSizeTSizeT(gSys, p, dir);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct angle dimension constraint between tho lines.</para>
        /// <para>Exceptions: NullArgument() - if gSys is NULL.</para>
        /// <para>UnExist() - if l1 or l2 don't constain in the system.</para>
        /// <para>TypeMismatch() - if l1 or l2 don't declare lines.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="l1">Not null.</param>
        /// <param name="l2">Not null.</param>
        /// <param name="dPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAngle(global::System.IntPtr gSys, ulong l1, ulong l2, global::Net.GceAdimPars dPars)
        {
            // The angle parameters are passed by address, and dPars stays alive for the whole
            // call.
            var __arg3 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPars;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAngle(gSys, l1, l2, __arg3);
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct angle bisector constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="l1">Not null.</param>
        /// <param name="l2">Not null.</param>
        /// <param name="bl">Not null.</param>
        /// <param name="variant">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAngleBisector(global::System.IntPtr gSys, ulong l1, ulong l2, ulong bl, global::Net.GceBisecVariant variant)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAngleBisector(gSys, l1, l2, bl, variant);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct angle dimension constraint between two pair of points.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="fPair">Not null.</param>
        /// <param name="sPair">Not null.</param>
        /// <param name="dPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAngle4P(global::System.IntPtr gSys, ulong[] fPair, ulong[] sPair, global::Net.GceAdimPars dPars)
        {
            // Both pairs must hold exactly two point ids; each array is checked separately, and
            // fPair is checked first.
            if ((fPair == null) || (fPair.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("fPair", "The dimensions of the provided array don't match the required size.");
            if ((sPair == null) || (sPair.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("sPair", "The dimensions of the provided array don't match the required size.");
            // Both arrays are validated before dPars is converted, so a bad pair throws without
            // touching native memory.
            var __arg3 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPars;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAngle4p(gSys, fPair, sPair, __arg3);
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct colinear constraint of lines.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddColinear(global::System.IntPtr gSys, ulong[] g)
        {
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddColinear(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct colinear constraint of three points.</para>
        /// </summary>
        /// <param name="gcSys">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddColinear3Points(global::System.IntPtr gcSys, ulong[] pnt)
        {
            // Three point ids are required for the colinear constraint.
            if ((pnt == null) || (pnt.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("pnt", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddColinear3points(gcSys, pnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct equal length constraint of two curves.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve1">Not null.</param>
        /// <param name="curve2">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddEqualLength(global::System.IntPtr gSys, ulong curve1, ulong curve2)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddEqualLength(gSys, curve1, curve2);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct equal radius constraint of two circles.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="c1">Not null.</param>
        /// <param name="c2">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddEqualRadius(global::System.IntPtr gSys, ulong c1, ulong c2)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddEqualRadius(gSys, c1, c2);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct equal offest constraint of two curves.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve1">Not null.</param>
        /// <param name="curve2">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddEqualOffset(global::System.IntPtr gSys, ulong curve1, ulong curve2)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddEqualOffset(gSys, curve1, curve2);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct equal curvature constraint of curves.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curves">Not null.</param>
        /// <param name="tPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddEqualCurvature(global::System.IntPtr gSys, ulong[] curves, ulong[] tPars)
        {
            // Exactly two curves and two parameters are required, given in matching order.
            if ((curves == null) || (curves.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("curves", "The dimensions of the provided array don't match the required size.");
            if ((tPars == null) || (tPars.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("tPars", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddEqualCurvature(gSys, curves, tPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct radius dimension constraint of circle.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cir">Not null.</param>
        /// <param name="dPar">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddRadiusDimension(global::System.IntPtr gSys, ulong cir, global::Net.GceDimPars dPar)
        {
            // The dimension parameters are passed by address and read during the call.
            var __arg2 = ReferenceEquals(dPar, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPar;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddRadiusDimension(gSys, cir, __arg2);
            GC.KeepAlive(dPar);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct diameter dimension constraint of circle.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cir">Not null.</param>
        /// <param name="dPar">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddDiameter(global::System.IntPtr gSys, ulong cir, global::Net.GceDimPars dPar)
        {
            var __arg2 = ReferenceEquals(dPar, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPar;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddDiameter(gSys, cir, __arg2);
            GC.KeepAlive(dPar);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct length dimension constraint of curve.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <param name="dPar">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddLength(global::System.IntPtr gSys, ulong curve, global::Net.GceDimPars dPar)
        {
            var __arg2 = ReferenceEquals(dPar, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPar;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddLength(gSys, curve, __arg2);
            GC.KeepAlive(dPar);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct patterned of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pItem">Not null.</param>
        /// <param name="sample">Not null.</param>
        /// <param name="instance">Not null.</param>
        /// <param name="k">Index.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPatterned(global::System.IntPtr gSys, ulong pItem, ulong sample, ulong instance, int k)
        {
            // This is the single-index patterned form; the i, j overload maps to its own export.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPatternedPrmsVoidSizeTSizeTSizeTInt(gSys, pItem, sample, instance, k);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct patterned of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="pItem">Not null.</param>
        /// <param name="sample">Not null.</param>
        /// <param name="instance">Not null.</param>
        /// <param name="i">Index i.</param>
        /// <param name="j">Index j.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPatterned(global::System.IntPtr gSys, ulong pItem, ulong sample, ulong instance, int i, int j)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPatternedPrmsVoidSizeTSizeTSizeTIntInt(gSys, pItem, sample, instance, i, j);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of variable.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="var">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixVariable(global::System.IntPtr gSys, ulong var)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixVariable(gSys, var);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of the geometry.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixGeom(global::System.IntPtr gSys, ulong g)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixGeom(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of curve length.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="curve">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixLength(global::System.IntPtr gSys, ulong curve)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixLength(gSys, curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of circle radius.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="circ">Not null.</param>
        /// <param name="cName">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixRadius(global::System.IntPtr gSys, ulong circ, global::Net.CoordName cName)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixRadius(gSys, circ, cName);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of geometry coordinate.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="cName">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixCoordValue(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixCoordValue(gSys, g, cName);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of spline derivative.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="spline">Not null.</param>
        /// <param name="par">Parameter.</param>
        /// <param name="derOrder">1 or 2.</param>
        /// <param name="fixVal">Vector.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_FixSplineDerivative(global::System.IntPtr gSys, ulong spline, double par, uint derOrder, global::Net.GceVec2D fixVal)
        {
            // derOrder is expected to be 1 or 2, and fixVal holds the fixed derivative vector.
            // Neither value is checked here.
            var __arg4 = ReferenceEquals(fixVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)fixVal;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceFixSplineDerivative(gSys, spline, par, derOrder, __arg4);
            GC.KeepAlive(fixVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct constraint of point on middle of two points.</para>
        /// </summary>
        /// <param name="gcSys">Not null.</param>
        /// <param name="pnt">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddMiddlePoint(global::System.IntPtr gcSys, ulong[] pnt)
        {
            // Three point ids are required for the middle-point constraint.
            if ((pnt == null) || (pnt.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("pnt", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddMiddlePoint(gcSys, pnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct parallel constraint in the constraint system.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddParallel(global::System.IntPtr gSys, ulong[] g)
        {
            // Parallel relates exactly two geometries.
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddParallel(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct perpendicular constraint of lines.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddPerpendicular(global::System.IntPtr gSys, ulong[] g)
        {
            // Perpendicular relates exactly two lines.
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddPerpendicular(gSys, g);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct symmetry constraint of geometry by line.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="lObj">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddSymmetry(global::System.IntPtr gSys, ulong[] g, ulong lObj)
        {
            // The two mirrored geometries come in g, and the mirror line comes in lObj.
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddSymmetry(gSys, g, lObj);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct tangent constraint between two curves.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="tPar">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddTangent(global::System.IntPtr gSys, ulong[] g, ulong[] tPar)
        {
            // Two curves and their two tangency parameters are required, given in matching order.
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            if ((tPar == null) || (tPar.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("tPar", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddTangent(gSys, g, tPar);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct length dimension between two geometries.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="g">Not null.</param>
        /// <param name="dPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddDistance(global::System.IntPtr gSys, ulong[] g, global::Net.GceLdimPars dPars)
        {
            // The distance takes linear dimension parameters, a different type from the GceDimPars
            // used by the two-point form.
            if ((g == null) || (g.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("g", "The dimensions of the provided array don't match the required size.");
            var __arg2 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPars;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddDistance(gSys, g, __arg2);
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct length dimension between two points.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <param name="dPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddDistance2P(global::System.IntPtr gSys, ulong[] p, global::Net.GceDimPars dPars)
        {
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            var __arg2 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPars;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddDistance2p(gSys, p, __arg2);
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct length dimension between point and infinite line.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <param name="dPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddDistancePLs(global::System.IntPtr gSys, ulong[] p, global::Net.GceDimPars dPars)
        {
            // The point-to-line distance takes three ids, unlike the two-id forms.
            if ((p == null) || (p.Length != 3))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            var __arg2 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPars;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddDistancePls(gSys, p, __arg2);
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct linear equation constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="a">Not null.</param>
        /// <param name="v">Not null.</param>
        /// <param name="n">Not null.</param>
        /// <param name="c">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddLinearEquation(global::System.IntPtr gSys, double* a, ulong* v, ulong n, double c)
        {
            // This unchecked pass-through relies on the caller keeping a and v pinned, each with
            // at least n entries.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddLinearEquation(gSys, a, v, n, c);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set alignment.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="constraint">Not null.</param>
        /// <param name="alignment">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceAlignment GCE_SetAlignment(global::System.IntPtr gSys, ulong constraint, global::Net.GceAlignment alignment)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceSetAlignment(gSys, constraint, alignment);
            return __ret;
        }
        
        /// <summary>
        /// <para>Change generation of the dimension.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="dItem">Not null.</param>
        /// <param name="dVal">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_ChangeDrivingDimension(global::System.IntPtr gSys, ulong dItem, double dVal)
        {
            // The result is reported as a GceResult code, not as an exception.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceChangeDrivingDimension(gSys, dItem, dVal);
            return __ret;
        }
        
        /// <summary>
        /// <para>Test whether constraint is satisfied if the value is deviated by delta.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="dItem">Not null.</param>
        /// <param name="delta">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_DeviationTest(global::System.IntPtr gSys, ulong dItem, double delta)
        {
            // This maps to the two-argument deviation test export, not the variant with an error
            // out-pointer.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceDeviationTestPrmsVoidSizeTDouble(gSys, dItem, delta);
            return __ret;
        }
        
        /// <summary>
        /// <para>Return parameter value of dimension.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="dItem">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static double GCE_DimensionParameter(global::System.IntPtr gSys, ulong dItem)
        {
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceDimensionParameter(gSys, dItem);
            return __ret;
        }
        
        /// <summary>
        /// <para>Evaluate provided constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_Evaluate(global::System.IntPtr gSys)
        {
            // Evaluation results come back as a GceResult code; the caller checks it.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceEvaluate(gSys);
            return __ret;
        }
        
        /// <summary>
        /// <para>Prepare constraint system for interactive moving.</para>
        /// <para>The method is used before a series of calls MovePoint method.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="obj">Not null.</param>
        /// <param name="pntId">Not null.</param>
        /// <param name="curXY">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_PrepareMovingOfPoint(global::System.IntPtr gSys, ulong obj, global::Net.SubgeomType pntId, global::Net.GcePoint curXY)
        {
            // This is the first step of a drag. It has to run before the series of GCE_MovePoint
            // calls.
            var __arg3 = ReferenceEquals(curXY, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curXY;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGcePrepareMovingOfPoint(gSys, obj, pntId, __arg3);
            GC.KeepAlive(curXY);
            return __ret;
        }
        
        /// <summary>
        /// <para>Prepare constraint system for interactive moving.</para>
        /// <para>The method is used before a series of calls MovePoint method.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="drgPnt">Not null.</param>
        /// <param name="curXY">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_PrepareDraggingPoint(global::System.IntPtr gSys, global::Net.GceDraggingPoint drgPnt, global::Net.GcePoint curXY)
        {
            // Both wrappers are converted before the call and kept alive until after it returns.
            var __arg2 = ReferenceEquals(drgPnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)drgPnt;
            var __arg3 = ReferenceEquals(curXY, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curXY;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGcePrepareDraggingPointPrmsVoidGceDraggingPointGcePoint(gSys, __arg2, __arg3);
            GC.KeepAlive(curXY);
            GC.KeepAlive(drgPnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Prepare constraint system for interactive moving.</para>
        /// <para>The method is used before a series of calls MovePoint method.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="cPntArr">Not null.</param>
        /// <param name="curXY">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_PrepareDraggingPoint(global::System.IntPtr gSys, global::Net.StdVectorGceDraggingPoint cPntArr, global::Net.GcePoint curXY)
        {
            // This overload takes a vector of dragging points instead of a single one.
            var __arg2 = ReferenceEquals(cPntArr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)cPntArr;
            var __arg3 = ReferenceEquals(curXY, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curXY;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGcePrepareDraggingPointPrmsVoidStdVectorGceDraggingPointGcePoint(gSys, __arg2, __arg3);
            GC.KeepAlive(curXY);
            GC.KeepAlive(cPntArr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Prepare constraint system for interactive moving.</para>
        /// <para>The method is used before a series of calls MovePoint method.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="geoms">Not null.</param>
        /// <param name="curXY">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_PrepareMovingGeoms(global::System.IntPtr gSys, global::Net.StdVectorSizeT geoms, global::Net.GcePoint curXY)
        {
            // This prepares the moving of the listed geometries; GCE_MovePoint calls follow it.
            var __arg1 = ReferenceEquals(geoms, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)geoms;
            var __arg2 = ReferenceEquals(curXY, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curXY;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGcePrepareMovingGeoms(gSys, __arg1, __arg2);
            GC.KeepAlive(curXY);
            GC.KeepAlive(geoms);
            return __ret;
        }
        
        /// <summary>
        /// <para>Move dragging interact point.</para>
        /// </summary>
        /// <param name="gcSys">Not null.</param>
        /// <param name="curXY">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_MovePoint(global::System.IntPtr gcSys, global::Net.GcePoint curXY)
        {
            // The move is valid only after one of the Prepare methods has been called on the same
            // system.
            var __arg1 = ReferenceEquals(curXY, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curXY;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceMovePoint(gcSys, __arg1);
            GC.KeepAlive(curXY);
            return __ret;
        }
        
        /// <summary>
        /// <para>Move geometry points after geometry transformation mat.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="geoms">Not null.</param>
        /// <param name="mat">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_DynamicTransform(global::System.IntPtr gSys, global::Net.StdVectorSizeT geoms, global::Net.MbMatrix mat)
        {
            var __arg1 = ReferenceEquals(geoms, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)geoms;
            // Unlike the other wrappers, the matrix null test uses "is null", but it has the same
            // effect: null gives IntPtr.Zero.
            var __arg2 = (mat is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mat;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceDynamicTransform(gSys, __arg1, __arg2);
            GC.KeepAlive(mat);
            GC.KeepAlive(geoms);
            return __ret;
        }
        
        /// <summary>
        /// <para>Transform the geometry.</para>
        /// <para>The transformation can not violate constraints.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="mat">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static global::Net.GceResult GCE_Transform(global::System.IntPtr gSys, global::Net.MbMatrix mat)
        {
            // The transformation is not allowed to violate constraints, and the outcome is
            // reported in the returned GceResult.
            var __arg1 = (mat is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mat;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceTransform(gSys, __arg1);
            GC.KeepAlive(mat);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set journal instance.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="fName">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static bool GCE_SetJournal(global::System.IntPtr gSys, string fName)
        {
            // The file name is marshalled as UTF-8 by the attribute on the import.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceSetJournal(gSys, fName);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct a spline in the constraint system.</para>
        /// <para>The spline can be constrained by other constraints.</para>
        /// <para>Exceptions: ArgumentRange(): if spl.Degree() != 3.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="crv">Spline data.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddSpline(global::System.IntPtr gSys, global::Net.MbPolyCurve crv)
        {
            // The spline degree must be 3; any other degree raises ArgumentRange on the native
            // side.
            var __arg1 = ReferenceEquals(crv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)crv;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddSplinePrmsVoidMbPolyCurve(gSys, __arg1);
            GC.KeepAlive(crv);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct length absolute dimension between two points.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <param name="dPars">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddDirectedDistance2P(global::System.IntPtr gSys, ulong[] p, global::Net.GceLdimPars dPars)
        {
            // The directed distance takes two point ids and linear dimension parameters.
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            var __arg2 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dPars;
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddDirectedDistance2p(gSys, p, __arg2);
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct align constraint.</para>
        /// </summary>
        /// <param name="gSys">Not null.</param>
        /// <param name="p">Not null.</param>
        /// <param name="hor">Not null.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddAlignPoints(global::System.IntPtr gSys, ulong[] p, bool hor)
        {
            // The bool chooses between horizontal and vertical alignment of the two points.
            if ((p == null) || (p.Length != 2))
            throw new global::System.ArgumentOutOfRangeException("p", "The dimensions of the provided array don't match the required size.");
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddAlignPointsPrmsVoidSizeTBool(gSys, p, hor);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of curve length.</para>
        /// </summary>
        /// <param name="prm_0">Constraint system.</param>
        /// <param name="prm_1">Curve.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddFixedLength(global::System.IntPtr prm_0, ulong prm_1)
        {
            // This has the same purpose as GCE_FixLength, but it binds to the separate
            // gce_add_fixed_length export.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddFixedLength(prm_0, prm_1);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct fixing constraint of variable.</para>
        /// </summary>
        /// <param name="prm_0">Constraint system.</param>
        /// <param name="prm_1">Variable.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddFixVariable(global::System.IntPtr prm_0, ulong prm_1)
        {
            // This has the same purpose as GCE_FixVariable, but it binds to the
            // gce_add_fix_variable export.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddFixVariable(prm_0, prm_1);
            return __ret;
        }
        
        /// <summary>
        /// <para>Construct incidence constraint.</para>
        /// </summary>
        /// <param name="prm_0">Constraint system.</param>
        /// <param name="prm_1">Point.</param>
        /// <param name="prm_2">Curve.</param>
        /// <remarks>If an exception is thrown, the return value will also be initialized, and
        /// cleaning it up is your responsibility.</remarks>
        public static ulong GCE_AddIncidence(global::System.IntPtr prm_0, ulong prm_1, ulong prm_2)
        {
            // The point id comes first and the curve id second.
            var __ret = global::Net.gce_api_c.NStruct.GceApiGceAddIncidence(prm_0, prm_1, prm_2);
            return __ret;
        }
        
        /// <summary>
        /// The native entry points of the "capi" library, all Cdecl. Each EntryPoint is a flat C
        /// symbol, so overloads of one API name get distinct suffixes that spell out their
        /// parameter types. Renaming a symbol here breaks binding at the first call, not at load
        /// time.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity has no effect on .NET 6; it stays only as an attribute
            /// on every import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_create_system")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GceApiGceCreateSystem();
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_clear_system")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GceApiGceClearSystem(global::System.IntPtr gSys);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_remove_system")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GceApiGceRemoveSystem(global::System.IntPtr gSys);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPoint(global::System.IntPtr gSys, global::System.IntPtr pVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_axis")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAxis(global::System.IntPtr gSys, global::System.IntPtr eVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_line")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddLine(global::System.IntPtr gSys, global::System.IntPtr lVal);
            
            /// <summary>
            /// A ulong[] is blittable, so it is pinned and passed as a pointer to its first
            /// element. The native side reads a fixed count from it, which is why the wrappers
            /// check the length first.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_line_seg")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddLineSeg(global::System.IntPtr gSys, ulong[] p);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_circle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddCircle(global::System.IntPtr gSys, global::System.IntPtr cVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_ellipse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddEllipse(global::System.IntPtr gSys, global::System.IntPtr eVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_spline_prms_void_gce_spline")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddSplinePrmsVoidGceSpline(global::System.IntPtr gSys, global::System.IntPtr spl);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_parametric_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddParametricCurve(global::System.IntPtr gSys, global::System.IntPtr crv);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_bounded_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddBoundedCurve(global::System.IntPtr gSys, ulong curve, ulong[] p);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_offset_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddOffsetCurve(global::System.IntPtr gSys, ulong curve, double offset);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_pattern")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPattern(global::System.IntPtr gSys, ulong geom, double step);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_linear_pattern")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddLinearPattern(global::System.IntPtr gSys, global::System.IntPtr trans);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_angular_pattern")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAngularPattern(global::System.IntPtr gSys, global::System.IntPtr point, double angle);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_symmetric_pattern")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddSymmetricPattern(global::System.IntPtr gSys, ulong geom);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_composition_pattern")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddCompositionPattern(global::System.IntPtr gSys, ulong pItem1, ulong pItem2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_instance_prms_void_size_t_size_t_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddInstancePrmsVoidSizeTSizeTInt(global::System.IntPtr gSys, ulong pItem, ulong sample, int k);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_instance_prms_void_size_t_size_t_int_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddInstancePrmsVoidSizeTSizeTIntInt(global::System.IntPtr gSys, ulong pItem, ulong sample, int i, int j);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_rigid_set")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddRigidSet(global::System.IntPtr gSys, global::System.IntPtr geoms);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddVariable(global::System.IntPtr gSys, double val);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_variable_of")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceVariableOf(global::System.IntPtr gSys, ulong g, global::Net.CoordName coordType);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_bound")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddBound(global::System.IntPtr gSys, ulong var, global::System.IntPtr dim);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_geom_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GeomType GceApiGceGeomType(global::System.IntPtr gSys, ulong g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_base_curve_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GeomType GceApiGceBaseCurveType(global::System.IntPtr gSys, ulong crv);
            
            /// <summary>
            /// Native bool returns are marshalled as one byte (I1). Without this the default
            /// four-byte BOOL would be read and the upper bytes could turn a false into true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_remove_variable")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceRemoveVariable(global::System.IntPtr gSys, ulong var);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_release_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GceApiGceReleaseVariable(global::System.IntPtr gSys, ulong var);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_remove_geom")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceRemoveGeom(global::System.IntPtr gSys, ulong g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_release_geom")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GceApiGceReleaseGeom(global::System.IntPtr gSys, ulong g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_remove_constraint")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceRemoveConstraint(global::System.IntPtr gSys, ulong con);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_point_of")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGcePointOf(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_get_vector_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GceApiGceGetVectorValue(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType vType);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_get_point_xy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GceApiGceGetPointXy(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType pName);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_get_coord_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GceApiGceGetCoordValue(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_get_var_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GceApiGceGetVarValue(global::System.IntPtr gSys, ulong var);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_set_point_xy")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceSetPointXy(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType pName, global::System.IntPtr xyVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_set_coord_value")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceSetCoordValue(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName, double crdVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_set_var_value")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceSetVarValue(global::System.IntPtr gSys, ulong var, double val);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_set_weight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GceApiGceSetWeight(global::System.IntPtr gSys, ulong spline, ulong pntIdx, double weight);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_weight_of")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GceApiGceWeightOf(global::System.IntPtr gSys, ulong spline, ulong pntIdx);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_spline_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceSplinePoint(global::System.IntPtr gSys, ulong spl, ulong pntIdx);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_spline_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddSplinePoint(global::System.IntPtr gSys, ulong spl, ulong pntIdx, global::System.IntPtr pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_remove_spline_point")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceRemoveSplinePoint(global::System.IntPtr gSys, ulong spl, ulong pntIdx);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_freeze_geom")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceFreezeGeom(global::System.IntPtr gSys, ulong g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_offset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixOffset(global::System.IntPtr gSys, ulong curve);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_is_constrained_geom")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceIsConstrainedGeom(global::System.IntPtr gSys, ulong g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_is_adjacent_constraint")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceIsAdjacentConstraint(global::System.IntPtr gSys, ulong g, ulong cItem);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_has_instance")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceHasInstance(global::System.IntPtr gSys, ulong p);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_is_satisfied")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceIsSatisfied(global::System.IntPtr gSys, ulong cItem);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_constraint_status")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceCStatus GceApiGceConstraintStatus(global::System.IntPtr gSys, ulong cItem);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_definition_state")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceSState GceApiGceDefinitionState(global::System.IntPtr gSys);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_diagnose_geometry")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GceApiGceDiagnoseGeometry(global::System.IntPtr gcSys);
            
            /// <summary>
            /// The DOF query with a direction out-pointer is imported here, but no method of this
            /// class calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_get_point_dof")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe long GceApiGceGetPointDof(global::System.IntPtr gSys, ulong g, global::Net.SubgeomType cp, double* dofDir);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_point_dof")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GceApiGcePointDof(global::System.IntPtr gSys, ulong pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_coord_dof")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long GceApiGceCoordDof(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_unary_constraint")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddUnaryConstraint(global::System.IntPtr gSys, global::Net.ConstraintType cType, ulong geom);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_coincidence")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddCoincidence(global::System.IntPtr gSys, ulong[] g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_point_on_percent_prms_void_size_t_size_t_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPointOnPercentPrmsVoidSizeTSizeTDouble(global::System.IntPtr gSys, ulong curve, ulong[] pnt, double k);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_point_on_percent_prms_void_size_t_size_t_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPointOnPercentPrmsVoidSizeTSizeTSizeT(global::System.IntPtr gSys, ulong curve, ulong[] pnt, ulong k);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_point_by_metric_percent_prms_void_size_t_size_t_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPointByMetricPercentPrmsVoidSizeTSizeTDouble(global::System.IntPtr gSys, ulong curve, ulong[] pnt, double k);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_point_by_metric_percent_prms_void_size_t_size_t_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPointByMetricPercentPrmsVoidSizeTSizeTSizeT(global::System.IntPtr gSys, ulong curve, ulong[] pnt, ulong k);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_fix_curve_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddFixCurvePoint(global::System.IntPtr gSys, ulong curve, ulong pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_point_on_par_ellipse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPointOnParEllipse(global::System.IntPtr gSys, ulong pnt, ulong ellipse, double t);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_par_point_on_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddParPointOnCurve(global::System.IntPtr gSys, ulong pnt, ulong curve, ulong t);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_align_points_prms_void_size_t_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAlignPointsPrmsVoidSizeTDouble(global::System.IntPtr gSys, ulong[] p, double ang);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_align_points_prms_void_size_t_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAlignPointsPrmsVoidSizeTSizeT(global::System.IntPtr gSys, ulong[] p, ulong dir);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAngle(global::System.IntPtr gSys, ulong l1, ulong l2, global::System.IntPtr dPars);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_angle_bisector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAngleBisector(global::System.IntPtr gSys, ulong l1, ulong l2, ulong bl, global::Net.GceBisecVariant variant);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_angle_4p")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAngle4p(global::System.IntPtr gSys, ulong[] fPair, ulong[] sPair, global::System.IntPtr dPars);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_colinear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddColinear(global::System.IntPtr gSys, ulong[] g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_colinear_3points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddColinear3points(global::System.IntPtr gcSys, ulong[] pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_equal_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddEqualLength(global::System.IntPtr gSys, ulong curve1, ulong curve2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_equal_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddEqualRadius(global::System.IntPtr gSys, ulong c1, ulong c2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_equal_offset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddEqualOffset(global::System.IntPtr gSys, ulong curve1, ulong curve2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_equal_curvature")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddEqualCurvature(global::System.IntPtr gSys, ulong[] curves, ulong[] tPars);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_radius_dimension")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddRadiusDimension(global::System.IntPtr gSys, ulong cir, global::System.IntPtr dPar);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_diameter")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddDiameter(global::System.IntPtr gSys, ulong cir, global::System.IntPtr dPar);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddLength(global::System.IntPtr gSys, ulong curve, global::System.IntPtr dPar);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_patterned_prms_void_size_t_size_t_size_t_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPatternedPrmsVoidSizeTSizeTSizeTInt(global::System.IntPtr gSys, ulong pItem, ulong sample, ulong instance, int k);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_patterned_prms_void_size_t_size_t_size_t_int_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPatternedPrmsVoidSizeTSizeTSizeTIntInt(global::System.IntPtr gSys, ulong pItem, ulong sample, ulong instance, int i, int j);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixVariable(global::System.IntPtr gSys, ulong var);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_geom")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixGeom(global::System.IntPtr gSys, ulong g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixLength(global::System.IntPtr gSys, ulong curve);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixRadius(global::System.IntPtr gSys, ulong circ, global::Net.CoordName cName);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_coord_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixCoordValue(global::System.IntPtr gSys, ulong g, global::Net.CoordName cName);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_fix_spline_derivative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceFixSplineDerivative(global::System.IntPtr gSys, ulong spline, double par, uint derOrder, global::System.IntPtr fixVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_middle_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddMiddlePoint(global::System.IntPtr gcSys, ulong[] pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_parallel")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddParallel(global::System.IntPtr gSys, ulong[] g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_perpendicular")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddPerpendicular(global::System.IntPtr gSys, ulong[] g);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_symmetry")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddSymmetry(global::System.IntPtr gSys, ulong[] g, ulong lObj);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_tangent")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddTangent(global::System.IntPtr gSys, ulong[] g, ulong[] tPar);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_distance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddDistance(global::System.IntPtr gSys, ulong[] g, global::System.IntPtr dPars);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_distance_2p")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddDistance2p(global::System.IntPtr gSys, ulong[] p, global::System.IntPtr dPars);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_distance_pls")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddDistancePls(global::System.IntPtr gSys, ulong[] p, global::System.IntPtr dPars);
            
            /// <summary>
            /// Raw pointers reach the native side unchanged. Nothing here checks that a and v
            /// really hold n elements each.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_linear_equation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe ulong GceApiGceAddLinearEquation(global::System.IntPtr gSys, double* a, ulong* v, ulong n, double c);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_set_alignment")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceAlignment GceApiGceSetAlignment(global::System.IntPtr gSys, ulong constraint, global::Net.GceAlignment alignment);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_change_driving_dimension")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGceChangeDrivingDimension(global::System.IntPtr gSys, ulong dItem, double dVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_deviation_test_prms_void_size_t_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGceDeviationTestPrmsVoidSizeTDouble(global::System.IntPtr gSys, ulong dItem, double delta);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_dimension_parameter")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GceApiGceDimensionParameter(global::System.IntPtr gSys, ulong dItem);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_evaluate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGceEvaluate(global::System.IntPtr gSys);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_prepare_moving_of_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGcePrepareMovingOfPoint(global::System.IntPtr gSys, ulong obj, global::Net.SubgeomType pntId, global::System.IntPtr curXY);
            
            /// <summary>
            /// The symbol name has a double underscore from the C++ type name; it must match the
            /// export exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_prepare_dragging_point_prms_void_gce_dragging__point_gce_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGcePrepareDraggingPointPrmsVoidGceDraggingPointGcePoint(global::System.IntPtr gSys, global::System.IntPtr drgPnt, global::System.IntPtr curXY);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_prepare_dragging_point_prms_void_std_vector_gce_dragging__point_gce_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGcePrepareDraggingPointPrmsVoidStdVectorGceDraggingPointGcePoint(global::System.IntPtr gSys, global::System.IntPtr cPntArr, global::System.IntPtr curXY);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_prepare_moving_geoms")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGcePrepareMovingGeoms(global::System.IntPtr gSys, global::System.IntPtr geoms, global::System.IntPtr curXY);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_move_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGceMovePoint(global::System.IntPtr gcSys, global::System.IntPtr curXY);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_dynamic_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGceDynamicTransform(global::System.IntPtr gSys, global::System.IntPtr geoms, global::System.IntPtr mat);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.GceResult GceApiGceTransform(global::System.IntPtr gSys, global::System.IntPtr mat);
            
            /// <summary>
            /// The journal file name is passed as UTF-8 through the CppSharp marshaller, not as the
            /// platform default ANSI or UTF-16 string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_set_journal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool GceApiGceSetJournal(global::System.IntPtr gSys, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::CppSharp.Runtime.UTF8Marshaller))] string fName);
            
            /// <summary>
            /// The deviate import reports its error through a GceResult pointer, and no method of
            /// this class calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_deviate_dimension")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool GceApiGceDeviateDimension(global::System.IntPtr gSys, ulong dItem, double delta, global::Net.GceResult* errCode);
            
            /// <summary>
            /// This overload of the deviation test also reports through an out-pointer. The public
            /// GCE_DeviationTest uses the two-argument symbol instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_deviation_test_prms_void_size_t_double_gce_result")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool GceApiGceDeviationTestPrmsVoidSizeTDoubleGceResult(global::System.IntPtr gSys, ulong dItem, double delta, global::Net.GceResult* errCode);
            
            /// <summary>
            /// This import takes a poly-curve and has its own suffixed symbol, separate from the
            /// GceSpline overload above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_spline_prms_void_mb_poly_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddSplinePrmsVoidMbPolyCurve(global::System.IntPtr gSys, global::System.IntPtr crv);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_directed_distance_2p")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddDirectedDistance2p(global::System.IntPtr gSys, ulong[] p, global::System.IntPtr dPars);
            
            /// <summary>
            /// This is the only bool parameter without an explicit MarshalAs, so it takes the
            /// default marshalling for bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_align_points_prms_void_size_t_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddAlignPointsPrmsVoidSizeTBool(global::System.IntPtr gSys, ulong[] p, bool hor);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_fixed_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddFixedLength(global::System.IntPtr prm_0, ulong prm_1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_fix_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddFixVariable(global::System.IntPtr prm_0, ulong prm_1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_api_gce_add_incidence")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceApiGceAddIncidence(global::System.IntPtr prm_0, ulong prm_1, ulong prm_2);
        }
    }
}
