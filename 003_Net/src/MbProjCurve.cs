/*
 * Wraps one native object, reached through the "capi" library, that exposes curve, plane item,
 * tape, reference-counting and sync parts, and forwards every member to a P/Invoke declaration in
 * the private NStruct. An instance gets its pointer in one of two ways: CreateByNative wraps a
 * pointer that already exists, or a public constructor asks native code to build the object and
 * then records the wrappers it was given as links. Base-part accessors and explicit conversions
 * return non-owning wrappers linked to this object. Calls that produce geometry, such as
 * Duplicate, Trimmed, NurbsCurve or GetSpaceCurve, return owning wrappers. Null arguments cross as
 * a zero pointer, and GC.KeepAlive holds each passed wrapper reachable until its native call
 * returns.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed handle for one native object. The pointer, link and ownership flag go to the NetBase
    /// constructor, and the IRefItem members RefCount, RefInc and RefDec near the end are built on
    /// the MbRefItem part of the same object.
    /// </summary>
    public unsafe class MbProjCurve : NetBase, IRefItem
    {
        /// <summary>
        /// Property codes stored as uint. No member of this class reads them. 8, 16, 32 and 64 are
        /// single bits. PcpVersion is 7, which is 1, 2 and 4 combined, so it shares no bit with the
        /// other nonzero members.
        /// </summary>
        public enum MbeProjCurveProperties : uint
        {
            PcpNone = 0,
            
            PcpVersion = 7,
            
            PcpSpaceCurveBelongSurf = 8,
            
            PcpProjectionByCurveOne = 16,
            
            PcpProjectionByCurveTwo = 32,
            
            PcpProjectionWithMatrix = 64,
        }
        
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative. All
        /// three arguments go to NetBase unchanged, with no check of the pointer.
        /// </summary>
        private MbProjCurve(global::System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists. The methods below pass owner as false when
        /// returning a part of this same object, and as true when returning an object that native
        /// code has just produced. A zero pointer is wrapped as given.
        /// </summary>
        public static MbProjCurve CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbProjCurve(native, _link, owner);
        }

        /// <summary>
        /// Override through which the native object is released: the stored pointer goes straight
        /// to mb_proj_curve__destroy, the only destroy entry point declared for this type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbProjCurveDestroy((nint)n);
        }

        /// <summary>
        /// Always true, marking that this type supplies its own destroy call through
        /// RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                 return true;
            }
        }

        /// <summary>
        /// Returns the MbCurve part of the same native object as a separate wrapper. Owner is
        /// false, so that wrapper does not own the native object, and this object is passed as its
        /// link. Every call builds a new wrapper around the pointer that native code returns, so
        /// two calls give two distinct managed objects.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            var __ret = NStruct.MbProjCurveGetMbCurve(NPtr);
            MbCurve __result0;
            __result0 = MbCurve.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Performs the same steps as GetMbCurve, written as a cast, with arg as the link. No null
        /// check comes before arg.NPtr is read, so casting a null reference throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.MbCurve(MbProjCurve arg)
        {
            var __ret = NStruct.MbProjCurveGetMbCurve(arg.NPtr);
            global::Net.MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the plane item part as a non-owning wrapper linked to this object. IsSimilar,
        /// SetEqual, IsSame and Duplicate below take or return values of this same type.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            var __ret = NStruct.MbProjCurveGetMbPlaneItem(NPtr);
            MbPlaneItem __result0;
            __result0 = MbPlaneItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbPlaneItem. A null arg throws on the NPtr read, as in the other
        /// conversions.
        /// </summary>
        public static explicit operator global::Net.MbPlaneItem(MbProjCurve arg)
        {
            var __ret = NStruct.MbProjCurveGetMbPlaneItem(arg.NPtr);
            global::Net.MbPlaneItem __result0;
            __result0 = global::Net.MbPlaneItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the TapeBase part of the same object, non-owning and linked to this wrapper. A
        /// new wrapper is created on every call.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbProjCurveGetTapeBase(NPtr);
            TapeBase __result0;
            __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase, with arg as the link of the returned wrapper.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbProjCurve arg)
        {
            var __ret = NStruct.MbProjCurveGetTapeBase(arg.NPtr);
            global::Net.TapeBase __result0;
            __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable part, non-owning and linked to this object, in the
        /// same way as the other base-part accessors.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbProjCurveGetC3DMemoryLeaksVerifiable(NPtr);
            C3DMemoryLeaksVerifiable __result0;
            __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. The result does not own the native object.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbProjCurve arg)
        {
            var __ret = NStruct.MbProjCurveGetC3DMemoryLeaksVerifiable(arg.NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the reference-counting part. RefCount, RefInc and RefDec call this on every use,
        /// so each of them creates one short-lived non-owning wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbProjCurveGetMbRefItem(NPtr);
            MbRefItem __result0;
            __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(MbProjCurve arg)
        {
            var __ret = NStruct.MbProjCurveGetMbRefItem(arg.NPtr);
            global::Net.MbRefItem __result0;
            __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the MbNestSyncItem part as a non-owning wrapper linked to this object.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbProjCurveGetMbNestSyncItem(NPtr);
            MbNestSyncItem __result0;
            __result0 = MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem. Like the other conversions, it reads arg.NPtr without a
        /// null check.
        /// </summary>
        public static explicit operator global::Net.MbNestSyncItem(MbProjCurve arg)
        {
            var __ret = NStruct.MbProjCurveGetMbNestSyncItem(arg.NPtr);
            global::Net.MbNestSyncItem __result0;
            __result0 = global::Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Builds a new native object from a space curve, a surface and a plane curve, two flags
        /// and a duplication register, in that parameter order. Base first receives a zero pointer
        /// with owner true. The real pointer arrives only when SetNative runs after the native
        /// call, so members must not be used on this wrapper before construction finishes.
        /// </summary>
        public MbProjCurve(global::Net.MbCurve3D sCurve, bool sameSpaceCurve, global::Net.MbSurface surface, global::Net.MbCurve pCurve, bool samePlaneCurve, global::Net.MbRegDuplicate iReg) : 
                base(System.IntPtr.Zero, null, true)
        {
            // Each reference argument becomes IntPtr.Zero when null, and otherwise passes through
            // the wrapper's explicit IntPtr conversion. The two bools cross as plain values
            // between them.
            var arg0 = ReferenceEquals(sCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) sCurve;
            var arg2 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) surface;
            var arg3 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pCurve;
            var arg5 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            // The entry point's parameter order matches the C# parameter order exactly. Its return
            // value is the pointer to the newly built native object.
            var __ret = NStruct.MbProjCurveCreatePrmsMbCurve3DBoolMbSurfaceMbCurveBoolMbRegDuplicate((nint)arg0, sameSpaceCurve, (nint)arg2, (nint)arg3, samePlaneCurve, (nint)arg5);
            // Stores the new pointer. Until this line, the wrapper holds the zero pointer given to
            // the base constructor.
            SetNative((global::System.IntPtr)__ret);
            // Each argument is added as a link of this wrapper and then kept alive past the native
            // call. This runs in reverse parameter order, and AddLink receives null arguments as
            // they are.
            AddLink(iReg);
            GC.KeepAlive(iReg);
            AddLink(pCurve);
            GC.KeepAlive(pCurve);
            AddLink(surface);
            GC.KeepAlive(surface);
            AddLink(sCurve);
            GC.KeepAlive(sCurve);
        }

        /// <summary>
        /// Overload in which the plane curve and its flag come before the surface. C# picks between
        /// the two constructors by the types at the third and fourth positions, and each overload
        /// calls its own native entry point whose parameter order matches its own.
        /// </summary>
        public MbProjCurve(global::Net.MbCurve3D sCurve, bool sameSpaceCurve, global::Net.MbCurve pCurve, bool samePlaneCurve, global::Net.MbSurface surface, global::Net.MbRegDuplicate iReg) : 
                base(System.IntPtr.Zero, null, true)
        {
            // The null-to-zero conversion is the same as in the first constructor, but the local
            // names follow argument positions, so the pointer slots differ here: the plane curve
            // is slot 2 and the surface is slot 4.
            var arg0 = ReferenceEquals(sCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) sCurve;
            var arg2 = ReferenceEquals(pCurve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pCurve;
            var arg4 = ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) surface;
            var arg5 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            // Passes the arguments in this overload's order to the second creation entry point and
            // receives the new native pointer.
            var __ret = NStruct.MbProjCurveCreatePrmsMbCurve3DBoolMbCurveBoolMbSurfaceMbRegDuplicate((nint)arg0, sameSpaceCurve, (nint)arg2, samePlaneCurve, (nint)arg4, (nint)arg5);
            // The ownership flag was set to true in the base call. SetNative now supplies the
            // pointer that flag applies to.
            SetNative((global::System.IntPtr)__ret);
            // Links and keep-alives run in reverse parameter order, as in the first constructor:
            // register, surface, plane curve, space curve.
            AddLink(iReg);
            GC.KeepAlive(iReg);
            AddLink(surface);
            GC.KeepAlive(surface);
            AddLink(pCurve);
            GC.KeepAlive(pCurve);
            AddLink(sCurve);
            GC.KeepAlive(sCurve);
        }

        /// <summary>
        /// Hands this object and the visitor's pointer to native code, which runs the visit. A null
        /// visitor crosses as zero, and KeepAlive holds the visitor until the call returns.
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            var arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
            NStruct.MbProjCurveAccept((nint)NPtr, (nint)arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Returns the native type code as an MbePlaneType value. It is marshaled directly as an
        /// enum, with no wrapper object created.
        /// </summary>
        public global::Net.MbePlaneType IsA()
        {
            var __ret = NStruct.MbProjCurveIsA((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Asks native code to compare prm_0 with this object and returns its one-byte bool result.
        /// A null prm_0 crosses as zero.
        /// </summary>
        public bool IsSimilar(global::Net.MbPlaneItem prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveIsSimilar((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes prm_0 to the native set-equal routine and returns the bool it reports. Any change
        /// it makes is applied to the native object, not to this wrapper.
        /// </summary>
        public bool SetEqual(global::Net.MbPlaneItem prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveSetEqual((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Compares with other using the given accuracy, which is passed unchanged. The result is
        /// the native one-byte bool.
        /// </summary>
        public bool IsSame(global::Net.MbPlaneItem other, double accuracy)
        {
            var arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbProjCurveIsSame((nint)NPtr, (nint)arg0, accuracy);
            var __result0 = __ret;
            GC.KeepAlive(other);
            return __result0;
        }

        /// <summary>
        /// Overload that takes an MbMatrix, a transform register and a newSurface. Each may be null
        /// and then crosses as zero. Nothing is returned, so the effect shows only in this object's
        /// later state.
        /// </summary>
        public void Transform(global::Net.MbMatrix prm_0, global::Net.MbRegTransform ireg, global::Net.MbSurface newSurface)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = ReferenceEquals(ireg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ireg;
            var arg2 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) newSurface;
            NStruct.MbProjCurveTransformPrmsMbMatrixMbRegTransformMbSurface((nint)NPtr, (nint)arg0, (nint)arg1, (nint)arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Overload that takes an MbMatrix3D and a register. It calls a separate entry point from
        /// the MbMatrix form above and has no surface argument.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform ireg)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = ReferenceEquals(ireg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ireg;
            NStruct.MbProjCurveTransformPrmsMbMatrix3DMbRegTransform((nint)NPtr, (nint)arg0, (nint)arg1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves by an MbVector3D using the entry point that takes a register and no surface. The
        /// vector and register stay alive until the call ends.
        /// </summary>
        public void Move(global::Net.MbVector3D to, global::Net.MbRegTransform prm_1)
        {
            var arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) to;
            var arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbProjCurveMovePrmsMbVector3DMbRegTransform((nint)NPtr, (nint)arg0, (nint)arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates about an MbAxis3D by angle, which is a plain double passed by value. The
        /// register may be null.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform prm_2)
        {
            var arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) axis;
            var arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            NStruct.MbProjCurveRotatePrmsMbAxis3DDoubleMbRegTransform((nint)NPtr, (nint)arg0, angle, (nint)arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Move overload that takes an MbVector, a register and a newSurface. C# picks it over the
        /// MbVector3D form by the vector's type and the extra argument.
        /// </summary>
        public void Move(global::Net.MbVector prm_0, global::Net.MbRegTransform prm_1, global::Net.MbSurface newSurface)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var arg2 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) newSurface;
            NStruct.MbProjCurveMovePrmsMbVectorMbRegTransformMbSurface((nint)NPtr, (nint)arg0, (nint)arg1, (nint)arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotate overload in which angle is an MbDirection object, not a number, and the centre is
        /// an MbCartPoint. All four references may be null and then cross as zero.
        /// </summary>
        public void Rotate(global::Net.MbCartPoint pnt, global::Net.MbDirection angle, global::Net.MbRegTransform prm_2, global::Net.MbSurface newSurface)
        {
            var arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            var arg1 = ReferenceEquals(angle, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) angle;
            var arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            var arg3 = ReferenceEquals(newSurface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) newSurface;
            NStruct.MbProjCurveRotatePrmsMbCartPointMbDirectionMbRegTransformMbSurface((nint)NPtr, (nint)arg0, (nint)arg1, (nint)arg2, (nint)arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Creates a copy in native code and wraps it as an MbPlaneItem with owner true, linked to
        /// this object. Unlike GetMbPlaneItem, this result is a separate native object and not a
        /// part of this one.
        /// </summary>
        public MbPlaneItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveDuplicate((nint)NPtr, (nint)arg0);
            MbPlaneItem __result0;
            __result0 = global::Net.MbPlaneItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Forwards to the native refresh routine with no arguments and no result.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbProjCurveRefresh((nint)NPtr);
        }

        /// <summary>
        /// Forwards to mb_proj_curve_reset_tcalc. The method returns nothing, so its effect is seen
        /// only through later native calls on this object.
        /// </summary>
        public void ResetTCalc()
        {
            NStruct.MbProjCurveResetTcalc((nint)NPtr);
        }

        /// <summary>
        /// Passes forced through as a plain bool to the native preparation routine.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbProjCurvePrepareIntegralData((nint)NPtr, forced);
        }

        /// <summary>
        /// Passes the caller's MbRect to native code, which works on it in place. No rectangle is
        /// created here, so the caller must supply one. A null rectangle crosses as zero.
        /// </summary>
        public void AddYourGabaritTo(global::Net.MbRect prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbProjCurveAddYourGabaritTo((nint)NPtr, (nint)arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Like AddYourGabaritTo, this fills a caller-supplied MbRect through native code. The two
        /// methods use different entry points.
        /// </summary>
        public void CalculateGabarit(global::Net.MbRect prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbProjCurveCalculateGabarit((nint)NPtr, (nint)arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes a matrix and a rectangle, in that order, to the native local-gabarit routine. The
        /// rectangle is the one the caller reads afterwards.
        /// </summary>
        public void CalculateLocalGabarit(global::Net.MbMatrix prm_0, global::Net.MbRect prm_1)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbProjCurveCalculateLocalGabarit((nint)NPtr, (nint)arg0, (nint)arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads the upper parameter bound from native code on each call. No value is cached here.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbProjCurveGetTmax((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the lower parameter bound from native code on each call. SetLimitParam is the
        /// member here that passes new bounds back.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbProjCurveGetTmin((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native one-byte bool unchanged.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbProjCurveIsClosed((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the period from native code as a double, with no local check on its value.
        /// </summary>
        public double GetPeriod()
        {
            var __ret = NStruct.MbProjCurveGetPeriod((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Evaluates at t into the caller's point p. It uses the mb_proj_curve__point_on entry
        /// point, which takes t by value, not the double* form also declared in NStruct.
        /// </summary>
        public void _PointOn(double t, global::Net.MbCartPoint p)
        {
            var arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) p;
            NStruct.MbProjCurvePointOn_1((nint)NPtr, t, (nint)arg1);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Writes into the caller's vector v, using the by-value t form of the first-derivative
        /// entry point.
        /// </summary>
        public void _FirstDer(double t, global::Net.MbVector v)
        {
            var arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) v;
            NStruct.MbProjCurveFirstDer_1((nint)NPtr, t, (nint)arg1);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Same pattern as _FirstDer with the second-derivative entry point. v must be supplied by
        /// the caller.
        /// </summary>
        public void _SecondDer(double t, global::Net.MbVector v)
        {
            var arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) v;
            NStruct.MbProjCurveSecondDer_1((nint)NPtr, t, (nint)arg1);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Same pattern with the third-derivative entry point. The caller reads the result from v
        /// after the call.
        /// </summary>
        public void _ThirdDer(double t, global::Net.MbVector v)
        {
            var arg1 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) v;
            NStruct.MbProjCurveThirdDer_1((nint)NPtr, t, (nint)arg1);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Returns the double that native code computes for pnt. A null pnt crosses as zero.
        /// </summary>
        public double PointProjection(global::Net.MbCartPoint pnt)
        {
            var arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            var __ret = NStruct.MbProjCurvePointProjection((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(pnt);
            return __result0;
        }

        /// <summary>
        /// Returns the native metric length as a double.
        /// </summary>
        public double GetMetricLength()
        {
            var __ret = NStruct.MbProjCurveGetMetricLength((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native length evaluation. It uses a separate entry point from
        /// GetMetricLength and CalculateMetricLength.
        /// </summary>
        public double GetLengthEvaluation()
        {
            var __ret = NStruct.MbProjCurveGetLengthEvaluation((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes t1 and t2 in that order to native code and returns its double result.
        /// </summary>
        public double CalculateLength(double t1, double t2)
        {
            var __ret = NStruct.MbProjCurveCalculateLength((nint)NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// Calls the native calculate-metric-length routine and returns its double.
        /// </summary>
        public double CalculateMetricLength()
        {
            var __ret = NStruct.MbProjCurveCalculateMetricLength((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's point through native code and returns the native bool. The point's
        /// contents should be used only as the native routine reports.
        /// </summary>
        public bool GetMiddlePoint(global::Net.MbCartPoint prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveGetMiddlePoint((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes the register, which may be null, to the native inverse routine. Nothing is
        /// returned.
        /// </summary>
        public void Inverse(global::Net.MbRegTransform iReg)
        {
            var arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            NStruct.MbProjCurveInverse((nint)NPtr, (nint)arg0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Converts through native code using the given info object and wraps the result as an
        /// owning MbNurbs linked to this object. A zero return is wrapped too, since no check is
        /// made.
        /// </summary>
        public MbNurbs NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveNurbsCurve((nint)NPtr, (nint)arg0);
            MbNurbs __result0;
            __result0 = global::Net.MbNurbs.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// arg2 starts at zero and its address goes to native code, which may write the pointer of
        /// a second piece there. That pointer is wrapped with owner true and no link, so the piece
        /// is not tied to this object. The previous part2 is overwritten without being disposed. If
        /// native code leaves arg2 at zero, part2 receives a wrapper around zero.
        /// </summary>
        public MbeState DeletePart(double t1, double t2, ref global::Net.MbCurve part2)
        {
            nint arg2 = global::System.IntPtr.Zero;
            var __ret = NStruct.MbProjCurveDeletePart((nint)NPtr, t1, t2, &arg2);
            part2 = MbCurve.CreateByNative(arg2, null, true);
            return __ret;
        }

        /// <summary>
        /// Uses the same out-pointer handling as DeletePart with the trim entry point: a
        /// zero-initialised slot, an owning wrapper with no link, and the native MbeState returned
        /// unchanged.
        /// </summary>
        public MbeState TrimmPart(double t1, double t2, ref global::Net.MbCurve part2)
        {
            nint arg2 = global::System.IntPtr.Zero;
            var __ret = NStruct.MbProjCurveTrimmPart((nint)NPtr, t1, t2, &arg2);
            part2 = MbCurve.CreateByNative(arg2, null, true);
            return __ret;
        }

        /// <summary>
        /// Passes t and sag by value and returns the double that native code computes.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbProjCurveStep((nint)NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Like Step, but passes angle in place of sag to the deviation-step entry point.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbProjCurveDeviationStep((nint)NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// Returns a new owning MbCurve linked to this object for the range t1 to t2. sense crosses
        /// as an int, and xyEps and the register may be null. Both objects are kept alive until the
        /// native call ends.
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5)
        {
            var arg3 = ReferenceEquals(xyEps, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) xyEps;
            var arg5 = ReferenceEquals(prm_5, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_5;
            var __ret = NStruct.MbProjCurveTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst((nint)NPtr, t1, t2, sense, (nint)arg3, saveParamLenAndLaw, (nint)arg5);
            MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return __result0;
        }

        /// <summary>
        /// Shorter overload with no accuracy or register. It calls its own entry point and wraps
        /// the result in the same owning way.
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, bool saveParamLenAndLaw)
        {
            var __ret = NStruct.MbProjCurveTrimmedPrmsDoubleDoubleIntBoolConst((nint)NPtr, t1, t2, sense, saveParamLenAndLaw);
            MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned space curve with owner true and this object as link. This differs
        /// from the base-part accessors, which pass false.
        /// </summary>
        public MbCurve3D GetSpaceCurve()
        {
            var __ret = NStruct.MbProjCurveGetSpaceCurve((nint)NPtr);
            MbCurve3D __result0;
            __result0 = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns the surface wrapped as owning and linked to this object, as GetSpaceCurve does.
        /// </summary>
        public MbSurface GetSurface()
        {
            var __ret = NStruct.MbProjCurveGetSurface((nint)NPtr);
            MbSurface __result0;
            __result0 = global::Net.MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns the parametric curve wrapped as owning and linked to this object. A new wrapper
        /// is made on every call.
        /// </summary>
        public MbCurve GetParamCurve()
        {
            var __ret = NStruct.MbProjCurveGetParamCurve((nint)NPtr);
            MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Fills the caller's point c and returns the native bool, which the caller should check
        /// before reading c.
        /// </summary>
        public bool GetCentre(global::Net.MbCartPoint c)
        {
            var arg0 = ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) c;
            var __ret = NStruct.MbProjCurveGetCentre((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(c);
            return __result0;
        }

        /// <summary>
        /// Passes accuracy by value and returns the native double.
        /// </summary>
        public double GetRadius(double accuracy)
        {
            var __ret = NStruct.MbProjCurveGetRadius((nint)NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's point through native code and returns whether the native routine
        /// reports success.
        /// </summary>
        public bool GetAxisPoint(global::Net.MbCartPoint prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveGetAxisPoint((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes surface s, or zero if null, and returns the native bool. No link to s is added,
        /// unlike in the constructors.
        /// </summary>
        public bool SetSameSurface(global::Net.MbSurface s)
        {
            var arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) s;
            var __ret = NStruct.MbProjCurveSetSameSurface((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(s);
            return __result0;
        }

        /// <summary>
        /// Returns the native one-byte bool, with no arguments.
        /// </summary>
        public bool IsBelong()
        {
            var __ret = NStruct.MbProjCurveIsBelong((nint)NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the register, or zero if null, and returns the native bool result.
        /// </summary>
        public bool InvertNormal(global::Net.MbRegTransform prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveInvertNormal((nint)NPtr, (nint)arg0);
            var __result0 = __ret;
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes item, init and matr in that order, each null becoming zero. All three are kept
        /// alive until the call returns, and the native bool is returned.
        /// </summary>
        public bool ChangeCarrierBorne(global::Net.MbSurface item, global::Net.MbSurface init, global::Net.MbMatrix matr)
        {
            var arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) item;
            var arg1 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
            var arg2 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) matr;
            var __ret = NStruct.MbProjCurveChangeCarrierBorne((nint)NPtr, (nint)arg0, (nint)arg1, (nint)arg2);
            var __result0 = __ret;
            GC.KeepAlive(matr);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
            return __result0;
        }

        /// <summary>
        /// Builds a curve in native code from relEps and an optional pRgn range, which may be null,
        /// and wraps it as owning and linked to this object.
        /// </summary>
        public MbCurve CreateSpline(double relEps, global::Net.MbRect1D pRgn)
        {
            var arg1 = ReferenceEquals(pRgn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) pRgn;
            var __ret = NStruct.MbProjCurveCreateSpline((nint)NPtr, relEps, (nint)arg1);
            MbCurve __result0;
            __result0 = global::Net.MbCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        /// Wraps whatever pointer native code returns as a new owning MbProjCurve linked to this
        /// one, created through CreateByNative. accuracy and version pass by value.
        /// </summary>
        public MbProjCurve AddCurve(global::Net.MbProjCurve prm_0, double accuracy, uint version)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveAddCurve((nint)NPtr, (nint)arg0, accuracy, version);
            MbProjCurve __result0;
            __result0 = global::Net.MbProjCurve.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Same arguments as AddCurve, but returns only the native bool instead of a new object.
        /// </summary>
        public bool AddCurveToCurve(global::Net.MbProjCurve prm_0, double accuracy, uint version)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbProjCurveAddCurveToCurve((nint)NPtr, (nint)arg0, accuracy, version);
            var __result0 = __ret;
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes a caller-supplied MbProperties object for native code to fill. Nothing is
        /// returned here.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbProjCurveGetProperties((nint)NPtr, (nint)arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the MbProperties object back to native code. It uses the set entry point, the
        /// counterpart of GetProperties.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbProjCurveSetProperties((nint)NPtr, (nint)arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills the caller's MbControlData through native code.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbProjCurveGetBasisPoints((nint)NPtr, (nint)arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands MbControlData back to native code, the counterpart of GetBasisPoints.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbProjCurveSetBasisPoints((nint)NPtr, (nint)arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares with curve at the given precision and returns the native bool. A null curve
        /// crosses as zero.
        /// </summary>
        public bool IsSimilarToCurve(global::Net.MbCurve curve, double precision)
        {
            var arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) curve;
            var __ret = NStruct.MbProjCurveIsSimilarToCurve((nint)NPtr, (nint)arg0, precision);
            var __result0 = __ret;
            GC.KeepAlive(curve);
            return __result0;
        }

        /// <summary>
        /// Passes the new lower and upper bounds in that order and returns the native bool.
        /// </summary>
        public bool SetLimitParam(double newTMin, double newTMax)
        {
            var __ret = NStruct.MbProjCurveSetLimitParam((nint)NPtr, newTMin, newTMax);
            return __ret;
        }

        /// <summary>
        /// Each read creates a new non-owning MbRefItem wrapper and returns its GetUseCount value,
        /// so no count is stored on this wrapper.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Goes through a fresh MbRefItem wrapper to AddRef on the shared native object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Counterpart of RefInc. It calls DecRef through a fresh MbRefItem wrapper.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every P/Invoke declaration this class uses. All of them target the "capi" library
        /// with the Cdecl convention and SuppressUnmanagedCodeSecurity. Native pointers travel as
        /// nint, and each bool return is marshaled as a one-byte value through MarshalAs I1.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point called from RemoveNativePtr with the stored pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve__destroy", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveDestroy(nint self);

            /// <summary>
            /// The entry points that begin with a double underscore return the pointer of a base
            /// part of the same object. They back the Get accessors and the explicit conversions.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_proj_curve__get_mb_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetMbCurve(nint self);

            [DllImport("capi", EntryPoint = "__mb_proj_curve__get_mb_plane_item", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetMbPlaneItem(nint self);

            [DllImport("capi", EntryPoint = "__mb_proj_curve__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetTapeBase(nint self);

            [DllImport("capi", EntryPoint = "__mb_proj_curve__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport("capi", EntryPoint = "__mb_proj_curve__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetMbRefItem(nint self);

            [DllImport("capi", EntryPoint = "__mb_proj_curve__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetMbNestSyncItem(nint self);

            /// <summary>
            /// First creation entry point, with the surface before the plane curve. Its return
            /// value is the new native pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve__create_prms_mb_curve_3d_bool_mb_surface_mb_curve_bool_mb_reg_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveCreatePrmsMbCurve3DBoolMbSurfaceMbCurveBoolMbRegDuplicate(nint sCurve, bool sameSpaceCurve, nint surface, nint pCurve, bool samePlaneCurve, nint iReg);

            /// <summary>
            /// Second creation entry point, with the plane curve and its flag before the surface.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve__create_prms_mb_curve_3d_bool_mb_curve_bool_mb_surface_mb_reg_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveCreatePrmsMbCurve3DBoolMbCurveBoolMbSurfaceMbRegDuplicate(nint sCurve, bool sameSpaceCurve, nint pCurve, bool samePlaneCurve, nint surface, nint iReg);

            [DllImport("capi", EntryPoint = "mb_proj_curve_accept", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveAccept(nint self, nint visitor);

            /// <summary>
            /// Returns the enum type directly as the native return value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_is_a", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePlaneType MbProjCurveIsA(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveIsSimilar(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveSetEqual(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_is_same", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveIsSame(nint self, nint other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_proj_curve_transform_prms_mb_matrix_mb_reg_transform_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveTransformPrmsMbMatrixMbRegTransformMbSurface(nint self, nint prm_0, nint ireg, nint newSurface);

            [DllImport("capi", EntryPoint = "mb_proj_curve_transform_prms_mb_matrix_3d_mb_reg_transform", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveTransformPrmsMbMatrix3DMbRegTransform(nint self, nint prm_0, nint ireg);

            [DllImport("capi", EntryPoint = "mb_proj_curve_move_prms_mb_vector_3d_mb_reg_transform", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveMovePrmsMbVector3DMbRegTransform(nint self, nint to, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_proj_curve_rotate_prms_mb_axis_3d_double_mb_reg_transform", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveRotatePrmsMbAxis3DDoubleMbRegTransform(nint self, nint axis, double angle, nint prm_2);

            [DllImport("capi", EntryPoint = "mb_proj_curve_move_prms_mb_vector_mb_reg_transform_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveMovePrmsMbVectorMbRegTransformMbSurface(nint self, nint prm_0, nint prm_1, nint newSurface);

            [DllImport("capi", EntryPoint = "mb_proj_curve_rotate_prms_mb_cart_point_mb_direction_mb_reg_transform_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveRotatePrmsMbCartPointMbDirectionMbRegTransformMbSurface(nint self, nint pnt, nint angle, nint prm_2, nint newSurface);

            [DllImport("capi", EntryPoint = "mb_proj_curve_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveDuplicate(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_refresh", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveRefresh(nint self);

            /// <summary>
            /// Entry point name spelled reset_tcalc. ResetTCalc above calls it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_reset_tcalc", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveResetTcalc(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_prepare_integral_data", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurvePrepareIntegralData(nint self, bool forced);

            [DllImport("capi", EntryPoint = "mb_proj_curve_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveAddYourGabaritTo(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_calculate_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCalculateGabarit(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveCalculateLocalGabarit(nint self, nint prm_0, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_tmax", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveGetTmax(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_tmin", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveGetTmin(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_is_closed", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveIsClosed(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_period", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveGetPeriod(nint self);

            /// <summary>
            /// In this double* form, t passes by address, so native code can both read and write
            /// it. The wrapper methods above call the by-value forms declared further down.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_point_on", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurvePointOn(nint self, double* t, nint p);

            [DllImport("capi", EntryPoint = "mb_proj_curve_first_der", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveFirstDer(nint self, double* t, nint v);

            [DllImport("capi", EntryPoint = "mb_proj_curve_second_der", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveSecondDer(nint self, double* t, nint v);

            [DllImport("capi", EntryPoint = "mb_proj_curve_third_der", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveThirdDer(nint self, double* t, nint v);

            [DllImport("capi", EntryPoint = "mb_proj_curve__point_on", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurvePointOn_1(nint self, double t, nint p);

            [DllImport("capi", EntryPoint = "mb_proj_curve__first_der", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveFirstDer_1(nint self, double t, nint v);

            [DllImport("capi", EntryPoint = "mb_proj_curve__second_der", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveSecondDer_1(nint self, double t, nint v);

            [DllImport("capi", EntryPoint = "mb_proj_curve__third_der", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveThirdDer_1(nint self, double t, nint v);

            /// <summary>
            /// Takes t by address, a bool flag, a point and three vectors, all as raw pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_explore_prms_double_bool_mb_cart_point_mb_vector_mb_vector_mb_vector_const", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveExplorePrmsDoubleBoolMbCartPointMbVectorMbVectorMbVectorConst(nint self, double* t, bool ext, nint pnt, nint fir, nint sec, nint thir);

            [DllImport("capi", EntryPoint = "mb_proj_curve_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurvePointProjection(nint self, nint pnt);

            /// <summary>
            /// Takes pnt, two epsilons, t by address, a flag and a range pointer, and returns a
            /// one-byte bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_near_point_projection", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveNearPointProjection(nint self, nint pnt, double xEpsilon, double yEpsilon, double* t, bool ext, nint tRange);

            /// <summary>
            /// Takes a double by address, so native code can write a value into it, and returns a
            /// one-byte bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_has_length", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveHasLength(nint self, double* prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_metric_length", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveGetMetricLength(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_length_evaluation", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveGetLengthEvaluation(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_calculate_length", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveCalculateLength(nint self, double t1, double t2);

            [DllImport("capi", EntryPoint = "mb_proj_curve_calculate_metric_length", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveCalculateMetricLength(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_middle_point", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveGetMiddlePoint(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_inverse", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveInverse(nint self, nint iReg);

            [DllImport("capi", EntryPoint = "mb_proj_curve_nurbs_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveNurbsCurve(nint self, nint prm_0);

            /// <summary>
            /// part2 is a pointer to an nint slot, which native code may fill with the pointer of a
            /// new object.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_delete_part", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeState MbProjCurveDeletePart(nint self, double t1, double t2, nint* part2);

            [DllImport("capi", EntryPoint = "mb_proj_curve_trimm_part", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeState MbProjCurveTrimmPart(nint self, double t1, double t2, nint* part2);

            [DllImport("capi", EntryPoint = "mb_proj_curve_step", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveStep(nint self, double t, double sag);

            [DllImport("capi", EntryPoint = "mb_proj_curve_deviation_step", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveDeviationStep(nint self, double t, double angle);

            /// <summary>
            /// Full Trimmed entry point with accuracy and register. Its name ends in const, as does
            /// the short form's.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_trimmed_prms_double_double_int_mb_dim_accuracy_bool_mb_reg_duplicate_const", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(nint self, double t1, double t2, int sense, nint xyEps, bool saveParamLenAndLaw, nint prm_5);

            [DllImport("capi", EntryPoint = "mb_proj_curve_trimmed_prms_double_double_int_bool_const", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveTrimmedPrmsDoubleDoubleIntBoolConst(nint self, double t1, double t2, int sense, bool saveParamLenAndLaw);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_space_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetSpaceCurve(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_surface", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetSurface(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_param_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveGetParamCurve(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_centre", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveGetCentre(nint self, nint c);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_radius", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbProjCurveGetRadius(nint self, double accuracy);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_axis_point", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveGetAxisPoint(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_set_same_surface", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveSetSameSurface(nint self, nint s);

            [DllImport("capi", EntryPoint = "mb_proj_curve_is_belong", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveIsBelong(nint self);

            [DllImport("capi", EntryPoint = "mb_proj_curve_invert_normal", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveInvertNormal(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_change_carrier_borne", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveChangeCarrierBorne(nint self, nint item, nint init, nint matr);

            [DllImport("capi", EntryPoint = "mb_proj_curve_create_spline", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveCreateSpline(nint self, double relEps, nint pRgn);

            /// <summary>
            /// Returns the pointer that AddCurve wraps as an owning MbProjCurve. version crosses as
            /// uint.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_add_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbProjCurveAddCurve(nint self, nint prm_0, double accuracy, uint version);

            [DllImport("capi", EntryPoint = "mb_proj_curve_add_curve_to_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveAddCurveToCurve(nint self, nint prm_0, double accuracy, uint version);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveGetProperties(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveSetProperties(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveGetBasisPoints(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbProjCurveSetBasisPoints(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_proj_curve_is_similar_to_curve", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveIsSimilarToCurve(nint self, nint curve, double precision);

            /// <summary>
            /// Sends both bounds by value and returns a one-byte bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_proj_curve_set_limit_param", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbProjCurveSetLimitParam(nint self, double newTMin, double newTMax);
        }
    }
}
