/*
 * Wraps a native revolution surface behind a managed object: each public method reads the handle
 * NPtr, turns object arguments into IntPtr handles, calls the matching NStruct import and converts
 * the result. Null arguments become IntPtr.Zero, and converted arguments are kept alive with
 * GC.KeepAlive until the native call returns. Returned handles are wrapped with CreateByNative and
 * linked to this wrapper; conversion results are non-owning, while those of Duplicate,
 * NurbsSurface, Offset, CurveU, CurveV, GetAxis, GetOrigin, GetAxisZ, GetPlacement and
 * GetSurfaceFromPlaneCurveOffset are owning. RemoveNativePtr releases the handle through the
 * native destroy import.
 */
namespace Net
{
    using System;
    
    public partial class MbRevolutionSurface : global::Net.NetBase, global::Net.IRefItem
    {
        #region Dispose
        
        /// <summary>
        /// Private, so outside code obtains wrappers for existing handles only through
        /// CreateByNative; all three values go straight to NetBase.
        /// </summary>
        private MbRevolutionSurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps whatever handle it is given without checking for IntPtr.Zero, and builds a new
        /// wrapper on every call, so two calls with one handle yield two distinct objects over the
        /// same native object; _link and owner reach NetBase unchanged.
        /// </summary>
        public static global::Net.MbRevolutionSurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbRevolutionSurface(native, _link, owner);
        }

        /// <summary>
        /// Call native destructor.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // NetBase hands the handle to this override, which forwards it to the native destroy
            // import and does nothing else, so no managed state is cleared here.
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDestroy(n);
        }

        /// <summary>
        /// Reports that this class supplies its own destroy step, the RemoveNativePtr override
        /// above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        
        #endregion
        
        #region Conversions
        
        /// <summary>
        /// Each call asks native code for a fresh handle and builds a new MbSweptSurface wrapper
        /// with owner false and this as link, so repeated calls return different wrapper objects.
        /// </summary>
        public global::Net.MbSweptSurface GetMbSweptSurface()
        {
            return global::Net.MbSweptSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbSweptSurface(NPtr), this, false);
        }
        
        /// <summary>
        /// Static twin of GetMbSweptSurface: the source arg serves as link, and a null arg throws
        /// NullReferenceException at arg.NPtr before any native call.
        /// </summary>
        public static explicit operator global::Net.MbSweptSurface(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.MbSweptSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbSweptSurface(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning MbSurface view, rebuilt on every call and linked to this.
        /// </summary>
        public global::Net.MbSurface GetMbSurface()
        {
            return global::Net.MbSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbSurface(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbSurface, linking the result to arg; it has the same null behaviour as
        /// the other casts.
        /// </summary>
        public static explicit operator global::Net.MbSurface(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.MbSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbSurface(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning MbSpaceItem view; unlike the wrapper that Duplicate returns, this one is
        /// created with owner false.
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbSpaceItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast to MbSpaceItem, built from arg.NPtr with arg as link.
        /// </summary>
        public static explicit operator global::Net.MbSpaceItem(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning TapeBase view linked to this.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetTapeBase(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast to TapeBase, reading arg.NPtr, so a null arg fails before native code runs.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view linked to this.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast counterpart, linking the new wrapper to arg.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec all go through this method, so each of them creates one more
        /// non-owning MbRefItem wrapper before acting.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbRefItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast to MbRefItem, built the same way as GetMbRefItem but linked to arg.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning MbNestSyncItem view linked to this.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbNestSyncItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast counterpart for MbNestSyncItem, the last of the seven conversion pairs.
        /// </summary>
        public static explicit operator global::Net.MbNestSyncItem(global::Net.MbRevolutionSurface arg)
        {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Starts the base with a zero handle, no link and owner true, then creates the native
        /// surface and installs its handle, so NPtr refers to the new surface only once SetNative
        /// has run.
        /// </summary>
        public MbRevolutionSurface(global::Net.MbCurve3D c, global::Net.MbCartPoint3D p, global::Net.MbVector3D a, double angle, bool same)
            : base(IntPtr.Zero, null, true)
        {
            // The curve's null test uses ==, while the point and vector tests cast to object
            // first, which forces a reference comparison and skips any == operator those types
            // define; either way a null argument reaches native code as IntPtr.Zero.
            var native__c = c == null ? global::System.IntPtr.Zero : (global::System.IntPtr)c;
            var native__p = (object)p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var native__a = (object)a == null ? global::System.IntPtr.Zero : (global::System.IntPtr)a;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCreatePrmsMbCurve3DMbCartPoint3DMbVector3DDoubleBool(native__c, native__p, native__a, angle, same);
            // Installs the native result as this wrapper's handle; the value is not compared with
            // IntPtr.Zero first.
            SetNative(__ret);
            // Each argument is registered with AddLink and then kept alive; KeepAlive placed after
            // the native call stops the collector from reclaiming an argument wrapper while native
            // code may still be reading its handle. The vector, point and curve are handled in
            // reverse order of the parameter list.
            AddLink(a);
            System.GC.KeepAlive(a);
            AddLink(p);
            System.GC.KeepAlive(p);
            AddLink(c);
            System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Axis form: the same steps as the first constructor with one MbAxis3D in place of the
        /// point and vector, and both null tests use plain ==.
        /// </summary>
        public MbRevolutionSurface(global::Net.MbCurve3D c, global::Net.MbAxis3D a, double angle, bool same)
            : base(IntPtr.Zero, null, true)
        {
            var native__c = c == null ? global::System.IntPtr.Zero : (global::System.IntPtr)c;
            var native__a = a == null ? global::System.IntPtr.Zero : (global::System.IntPtr)a;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCreatePrmsMbCurve3DMbAxis3DDoubleBool(native__c, native__a, angle, same);
            SetNative(__ret);
            // Links the axis before the curve, again in reverse parameter order, after SetNative
            // has installed the handle.
            AddLink(a);
            System.GC.KeepAlive(a);
            AddLink(c);
            System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Range form: anMin and anMax are forwarded without a check of their values or order;
        /// otherwise its steps match the axis form.
        /// </summary>
        public MbRevolutionSurface(global::Net.MbCurve3D c, global::Net.MbAxis3D a, double anMin, double anMax, bool same)
            : base(IntPtr.Zero, null, true)
        {
            var native__c = c == null ? global::System.IntPtr.Zero : (global::System.IntPtr)c;
            var native__a = a == null ? global::System.IntPtr.Zero : (global::System.IntPtr)a;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCreatePrmsMbCurve3DMbAxis3DDoubleDoubleBool(native__c, native__a, anMin, anMax, same);
            // Adopts the handle from the range import, ahead of the links to axis and curve.
            SetNative(__ret);
            AddLink(a);
            System.GC.KeepAlive(a);
            AddLink(c);
            System.GC.KeepAlive(c);
        }
        
        #endregion
        
        #region Virtual methods
        
        /// <summary>
        /// Forwards the visitor's handle, or IntPtr.Zero for null, and keeps the visitor alive
        /// until the native call has returned.
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            var native_visitor = visitor == null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceAccept(NPtr, native_visitor);
            global::System.GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Returns the enum from native code unchanged; no handle argument is involved, so nothing
        /// needs KeepAlive.
        /// </summary>
        public global::Net.MbeSpaceType IsA()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Uses an explicit if instead of the ternary form, with the same effect: a null prm_0
        /// sends IntPtr.Zero.
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var native_prm_0 = IntPtr.Zero;
            if ( prm_0 != null )
                native_prm_0 = (global::System.IntPtr)prm_0;
            // The new MbSpaceItem is created with owner true and this as link, so it takes over
            // the returned handle rather than viewing this surface; it is built before prm_0 is
            // released to the collector.
            var __ret = global::Net.MbSpaceItem.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDuplicate(NPtr, native_prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// A null other becomes IntPtr.Zero and accuracy is forwarded unchanged; the byte result
        /// arrives already converted to bool.
        /// </summary>
        public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsSame(NPtr, native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Same pattern as IsSame without a tolerance; the native bool result is returned as is.
        /// </summary>
        public bool SetEqual(global::Net.MbSpaceItem prm_0)
        {
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceSetEqual(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Compares through the native import with one handle and returns its one-byte bool.
        /// </summary>
        public bool IsSimilar(global::Net.MbSpaceItem prm_0)
        {
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsSimilar(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The matrix is tested through an object cast and the MbRegTransform is optional; both are
        /// kept alive after the call, the optional one first.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var native_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var native_prm_1 = IntPtr.Zero;
            if ( prm_1 != null )
                native_prm_1 = (global::System.IntPtr)prm_1;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceTransform(NPtr, native_prm_0, native_prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same steps as Transform, with a vector handle in place of the matrix.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var native_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var native_prm_1 = IntPtr.Zero;
            if ( prm_1 != null )
                native_prm_1 = (global::System.IntPtr)prm_1;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceMove(NPtr, native_prm_0, native_prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The axis uses a plain == null test and the angle passes by value between the two
        /// handles.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            var native_prm_2 = IntPtr.Zero;
            if ( prm_2 != null )
                native_prm_2 = (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceRotate(NPtr, native_prm_0, angle, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The result can only reach the caller through properties, since the import returns void.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            var native_properties = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr)properties;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetProperties(NPtr, native_properties);
            global::System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Hands the properties handle to native code; a null argument becomes IntPtr.Zero rather
        /// than an exception.
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties)
        {
            var native_properties = properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr)properties;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceSetProperties(NPtr, native_properties);
            global::System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Fills the supplied array through its handle; nothing is returned on the managed side.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetBasisItems(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Receives basis points through the MbControlData3D handle it is given.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetBasisPoints(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sends the MbControlData3D handle to native code, the write-direction twin of
        /// GetBasisPoints.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceSetBasisPoints(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Reads the u period as a double straight from native code.
        /// </summary>
        public double GetUPeriod()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetUperiod(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reads the v period as a double straight from native code.
        /// </summary>
        public double GetVPeriod()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetVperiod(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Calls the by-value import, so u and v stay the caller's own copies and the point can
        /// only come back through prm_2; the object cast keeps any == overload on MbCartPoint3D
        /// from running.
        /// </summary>
        public void _PointOn(double u, double v, global::Net.MbCartPoint3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfacePointOn_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// First u derivative into prm_2, using the same by-value import style as _PointOn.
        /// </summary>
        public void _DeriveU(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveU_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// First v derivative into prm_2.
        /// </summary>
        public void _DeriveV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveV_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second u derivative into prm_2.
        /// </summary>
        public void _DeriveUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveUu_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second v derivative into prm_2.
        /// </summary>
        public void _DeriveVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveVv_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Mixed second derivative into prm_2.
        /// </summary>
        public void _DeriveUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveUv_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third u derivative into prm_2; the next three methods cover uuv, uvv and vvv the same
        /// way.
        /// </summary>
        public void _DeriveUUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveUuu_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        public void _DeriveUUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveUuv_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        public void _DeriveUVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveUvv_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        public void _DeriveVVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeriveVvv_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Normal vector into prm_2; the null test casts to object as in the other evaluation
        /// methods.
        /// </summary>
        public void _Normal(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNormal_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// u derivative of the normal into prm_2.
        /// </summary>
        public void _NormalU(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNormalU_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// v derivative of the normal into prm_2.
        /// </summary>
        public void _NormalV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNormalV_1(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second u derivative of the normal, calling an import that has no pointer twin.
        /// </summary>
        public void _NormalUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNormalUu(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Mixed derivative of the normal into prm_2.
        /// </summary>
        public void _NormalUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNormalUv(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second v derivative of the normal into prm_2.
        /// </summary>
        public void _NormalVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            var native_prm_2 = (object)prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_2;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNormalVv(NPtr, u, v, native_prm_2);
            global::System.GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Passes u, v and sag by value and returns the native double unchanged.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }
        
        /// <summary>
        /// V counterpart of StepU.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }
        
        /// <summary>
        /// Step driven by an angle, forwarded without change.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }
        
        /// <summary>
        /// V counterpart of DeviationStepU.
        /// </summary>
        public double DeviationStepV(double u, double v, double angle)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }
        
        /// <summary>
        /// Step driven by a length, forwarded without change.
        /// </summary>
        public double MetricStepU(double u, double v, double length)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceMetricStepU(NPtr, u, v, length);
            return __ret;
        }
        
        /// <summary>
        /// V counterpart of MetricStepU.
        /// </summary>
        public double MetricStepV(double u, double v, double length)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceMetricStepV(NPtr, u, v, length);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native 64-bit count as ulong.
        /// </summary>
        public ulong GetUCount()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetUcount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// V count as ulong.
        /// </summary>
        public ulong GetVCount()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetVcount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Curvature in u at (u, v), returned as is.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }
        
        /// <summary>
        /// Curvature in v at (u, v), returned as is.
        /// </summary>
        public double CurvatureV(double u, double v)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCurvatureV(NPtr, u, v);
            return __ret;
        }
        
        /// <summary>
        /// Mesh count in u, returned as ulong.
        /// </summary>
        public ulong GetUMeshCount()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetUmeshCount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Mesh count in v, returned as ulong.
        /// </summary>
        public ulong GetVMeshCount()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetVmeshCount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Passes item before init, matching the import; both become IntPtr.Zero when null and are
        /// kept alive after the call.
        /// </summary>
        public void ChangeCarrier(global::Net.MbSpaceItem item, global::Net.MbSpaceItem init)
        {
            var native_item = item == null ? global::System.IntPtr.Zero : (global::System.IntPtr)item;
            var native_init = init == null ? global::System.IntPtr.Zero : (global::System.IntPtr)init;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceChangeCarrier(NPtr, native_item, native_init);
            global::System.GC.KeepAlive(init);
            global::System.GC.KeepAlive(item);
        }
        
        /// <summary>
        /// The result is wrapped as MbSplineSurface with owner true and this as link; the four
        /// doubles and bmatch go through by value, so no KeepAlive is needed.
        /// </summary>
        public global::Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            var __ret = global::Net.MbSplineSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Unlike the double-based overload, the result is wrapped as the more general MbSurface;
        /// uParam and vParam stay alive until the call returns.
        /// </summary>
        public global::Net.MbSurface NurbsSurface(global::Net.MbNurbsParameters uParam, global::Net.MbNurbsParameters vParam)
        {
            var native_uParam = uParam == null ? global::System.IntPtr.Zero : (global::System.IntPtr)uParam;
            var native_vParam = vParam == null ? global::System.IntPtr.Zero : (global::System.IntPtr)vParam;
            var __ret = global::Net.MbSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, native_uParam, native_vParam), this, true);
            global::System.GC.KeepAlive(vParam);
            global::System.GC.KeepAlive(uParam);
            return __ret;
        }
        
        /// <summary>
        /// Returns a new owning MbSurface built from the offset handle.
        /// </summary>
        public global::Net.MbSurface Offset(double d, bool same)
        {
            var __ret = global::Net.MbSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceOffset(NPtr, d, same), this, true);
            return __ret;
        }
        
        /// <summary>
        /// pRgn is optional and becomes IntPtr.Zero when null; the curve comes back as an owning
        /// MbCurve3D linked to this.
        /// </summary>
        public global::Net.MbCurve3D CurveU(double v, global::Net.MbRect1D pRgn, bool bApprox)
        {
            var native_pRgn = pRgn == null ? global::System.IntPtr.Zero : (global::System.IntPtr)pRgn;
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCurveU(NPtr, v, native_pRgn, bApprox), this, true);
            global::System.GC.KeepAlive(pRgn);
            return __ret;
        }
        
        /// <summary>
        /// Counterpart at fixed u, with the same ownership and optional region.
        /// </summary>
        public global::Net.MbCurve3D CurveV(double u, global::Net.MbRect1D pRgn, bool bApprox)
        {
            var native_pRgn = pRgn == null ? global::System.IntPtr.Zero : (global::System.IntPtr)pRgn;
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCurveV(NPtr, u, native_pRgn, bApprox), this, true);
            global::System.GC.KeepAlive(pRgn);
            return __ret;
        }
        
        /// <summary>
        /// Four arguments are converted, with uvRange handled by an explicit if; results arrive
        /// only through uv, and the four objects are released to the collector in reverse order
        /// after the call.
        /// </summary>
        public void DirectPointProjection(global::Net.MbCartPoint3D p, global::Net.MbVector3D vect, global::Net.SarrayMbCartPoint uv, bool ext, global::Net.MbRect2D uvRange)
        {
            var native_p = (object)p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var native_vect = (object)vect == null ? global::System.IntPtr.Zero : (global::System.IntPtr)vect;
            var native_uv = uv == null ? global::System.IntPtr.Zero : (global::System.IntPtr)uv;
            var native_uvRange = IntPtr.Zero;
            if ( uvRange != null )
                native_uvRange = (global::System.IntPtr)uvRange;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceDirectPointProjection(NPtr, native_p, native_vect, native_uv, ext, native_uvRange);
            global::System.GC.KeepAlive(uvRange);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(vect);
            global::System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Forwards surf, version and precision and returns the native bool.
        /// </summary>
        public bool IsSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            var native_surf = surf == null ? global::System.IntPtr.Zero : (global::System.IntPtr)surf;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsSimilarToSurface(NPtr, native_surf, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// matr is tested through an object cast; on return it is the object native code can write
        /// into, alongside the bool result.
        /// </summary>
        public bool GetMatrixToSurface(global::Net.MbSurface surf, global::Net.MbMatrix matr, uint version, double precision)
        {
            var native_surf = surf == null ? global::System.IntPtr.Zero : (global::System.IntPtr)surf;
            var native_matr = (object)matr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)matr;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMatrixToSurface(NPtr, native_surf, native_matr, version, precision);
            global::System.GC.KeepAlive(matr);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// Same conversion steps as IsSimilarToSurface, calling a different import.
        /// </summary>
        public bool IsSpecialSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            var native_surf = surf == null ? global::System.IntPtr.Zero : (global::System.IntPtr)surf;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsSpecialSimilarToSurface(NPtr, native_surf, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// Placements can only come back through places; the bool result is returned unchanged.
        /// </summary>
        public bool CreateNormalPlacements(global::Net.MbVector3D axisZ, double angle, global::Net.SarrayMbPlacement3D places, uint version)
        {
            var native_axisZ = (object)axisZ == null ? global::System.IntPtr.Zero : (global::System.IntPtr)axisZ;
            var native_places = places == null ? global::System.IntPtr.Zero : (global::System.IntPtr)places;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCreateNormalPlacements(NPtr, native_axisZ, angle, native_places, version);
            global::System.GC.KeepAlive(places);
            global::System.GC.KeepAlive(axisZ);
            return __ret;
        }
        
        /// <summary>
        /// Tangent counterpart without angle or version.
        /// </summary>
        public bool CreateTangentPlacements(global::Net.MbVector3D axisZ, global::Net.SarrayMbPlacement3D places)
        {
            var native_axisZ = (object)axisZ == null ? global::System.IntPtr.Zero : (global::System.IntPtr)axisZ;
            var native_places = places == null ? global::System.IntPtr.Zero : (global::System.IntPtr)places;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceCreateTangentPlacements(NPtr, native_axisZ, native_places);
            global::System.GC.KeepAlive(places);
            global::System.GC.KeepAlive(axisZ);
            return __ret;
        }
        
        /// <summary>
        /// Passes the point handle and accuracy and returns the native double.
        /// </summary>
        public double GetFilletRadius(global::Net.MbCartPoint3D p, double accuracy)
        {
            var native_p = (object)p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetFilletRadius(NPtr, native_p, accuracy);
            global::System.GC.KeepAlive(p);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native MbeParamDir enum unchanged.
        /// </summary>
        public global::Net.MbeParamDir GetFilletDirection(double accuracy)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetFilletDirection(NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native ThreeStates enum unchanged.
        /// </summary>
        public global::Net.ThreeStates Salient()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceSalient(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// axis is the object native code can fill; the bool result is returned as is.
        /// </summary>
        public bool GetCylinderAxis(global::Net.MbAxis3D axis)
        {
            var native_axis = axis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)axis;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetCylinderAxis(NPtr, native_axis);
            global::System.GC.KeepAlive(axis);
            return __ret;
        }
        
        /// <summary>
        /// Passes the range as u1, u2, v1, v2 and receives output through uu and vv; the three
        /// handles are released to the collector in reverse order after the call.
        /// </summary>
        public void GetTesselation(global::Net.MbStepData stepData, double u1, double u2, double v1, double v2, global::Net.SarrayDouble uu, global::Net.SarrayDouble vv)
        {
            var native_stepData = stepData == null ? global::System.IntPtr.Zero : (global::System.IntPtr)stepData;
            var native_uu = uu == null ? global::System.IntPtr.Zero : (global::System.IntPtr)uu;
            var native_vv = vv == null ? global::System.IntPtr.Zero : (global::System.IntPtr)vv;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetTesselation(NPtr, native_stepData, u1, u2, v1, v2, native_uu, native_vv);
            global::System.GC.KeepAlive(vv);
            global::System.GC.KeepAlive(uu);
            global::System.GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// One-byte pole query at the low u end.
        /// </summary>
        public bool GetPoleUMin()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetPoleUmin(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// One-byte pole query at the high u end.
        /// </summary>
        public bool GetPoleUMax()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetPoleUmax(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Pole test at (u, v) within paramPrecision, all by value.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native bool without any managed work.
        /// </summary>
        public bool IsRectangular()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsRectangular(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native bool without any managed work.
        /// </summary>
        public bool IsLineU()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsLineU(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Forwards u1, v1, u2, v2 in that interleaved order and returns the native bool.
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceSetLimit(NPtr, u1, v1, u2, v2);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native angle as a double.
        /// </summary>
        public double GetAngle()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetAngle(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the returned handle as an owning MbAxis3D linked to this.
        /// </summary>
        public global::Net.MbAxis3D GetAxis()
        {
            var __ret = global::Net.MbAxis3D.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetAxis(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the returned handle as an owning MbCartPoint3D.
        /// </summary>
        public global::Net.MbCartPoint3D GetOrigin()
        {
            var __ret = global::Net.MbCartPoint3D.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetOrigin(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the returned handle as an owning MbVector3D.
        /// </summary>
        public global::Net.MbVector3D GetAxisZ()
        {
            var __ret = global::Net.MbVector3D.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetAxisZ(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the returned handle as an owning MbPlacement3D.
        /// </summary>
        public global::Net.MbPlacement3D GetPlacement()
        {
            var __ret = global::Net.MbPlacement3D.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetPlacement(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Sends initAxis as a handle, or IntPtr.Zero for null, and keeps it alive until the call
        /// returns.
        /// </summary>
        public void SetAxis(global::Net.MbAxis3D initAxis)
        {
            var native_initAxis = initAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)initAxis;
            global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceSetAxis(NPtr, native_initAxis);
            global::System.GC.KeepAlive(initAxis);
        }
        
        /// <summary>
        /// Returns the native bool unchanged.
        /// </summary>
        public bool IsPlaneData()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceIsPlaneData(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// axis is tested through an object cast and is where native code can write; the bool is
        /// returned unchanged.
        /// </summary>
        public bool GetPlaneDataAxis(global::Net.MbVector3D axis)
        {
            var native_axis = (object)axis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)axis;
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetPlaneDataAxis(NPtr, native_axis);
            global::System.GC.KeepAlive(axis);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the returned handle as an owning MbOffsetSurface linked to this.
        /// </summary>
        public global::Net.MbOffsetSurface GetSurfaceFromPlaneCurveOffset()
        {
            var __ret = global::Net.MbOffsetSurface.CreateByNative(global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetSurfaceFromPlaneCurveOffset(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native maximum radius as a double.
        /// </summary>
        public double GetMaxRadius()
        {
            var __ret = global::Net.MbRevolutionSurface.NStruct.MbRevolutionSurfaceGetMaxRadius(NPtr);
            return __ret;
        }
        
        #endregion
        
        #region RefItem
        /// <summary>
        /// Builds a fresh non-owning MbRefItem view on every read and asks it for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments through a new MbRefItem view, so each call costs one native conversion call
        /// plus the increment.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a new MbRefItem view built by GetMbRefItem, the same way RefInc
        /// increments.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion
    }
}
