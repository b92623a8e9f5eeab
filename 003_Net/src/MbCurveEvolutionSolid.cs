/*
 * Wraps a native curve-evolution solid creator from the "capi" library as a managed object and
 * forwards its operations through the P/Invoke entry points declared in the nested NStruct. Each
 * public constructor turns its managed arguments into raw pointers, with null becoming
 * IntPtr.Zero. It then calls a native create function and stores the returned pointer with
 * SetNative. Finally it links each argument to the new wrapper and keeps each one reachable until
 * the native call has finished. Instance methods pass NPtr and the converted arguments to the
 * matching entry point, and native objects that come back are wrapped through the target type's
 * CreateByNative with this wrapper as the link. View accessors and explicit casts expose the same
 * native object as its other types, and the reference-count members work through the MbRefItem
 * view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Satisfies IRefItem through RefCount, RefInc and RefDec below. Each of these obtains a new
    /// MbRefItem view of the same native object rather than keeping a cached one.
    /// </summary>
    public unsafe class MbCurveEvolutionSolid : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Wrapping constructor: hands the native pointer, link and owner flag straight to NetBase
        /// and calls no native function, so it can only wrap a pointer that already exists.
        /// </summary>
        internal MbCurveEvolutionSolid(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Public route to the internal constructor. It uses the same defaults: no link and owner
        /// false unless the caller says otherwise.
        /// </summary>
        public static MbCurveEvolutionSolid CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbCurveEvolutionSolid(native, _link, owner);
        }
        
        /// <summary>
        /// Destroy hook: sends the pointer it is given, not NPtr, to the native destroy entry
        /// point, which is declared as the first member of NStruct.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveEvolutionSolidDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the fact that RemoveNativePtr above supplies a native destroy
        /// routine for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Asks the native side for the MbCurveSweptSolid view of this object and wraps the
        /// returned pointer with this wrapper as its link. A new wrapper is built on each call, and
        /// no third CreateByNative argument is passed, unlike Duplicate and InitShell.
        /// </summary>
        public unsafe MbCurveSweptSolid GetMbCurveSweptSolid()
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetMbCurveSweptSolid(NPtr);
            var __result0 = MbCurveSweptSolid.CreateByNative(__ret, this);
            return __result0;
        }
        
        /// <summary>
        /// Explicit-cast form of GetMbCurveSweptSolid with the same entry point and wrapping, but
        /// the link is the cast operand. A null operand fails on arg.NPtr before any native call is
        /// made.
        /// </summary>
        public static explicit operator MbCurveSweptSolid(MbCurveEvolutionSolid arg)
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetMbCurveSweptSolid(arg.NPtr);
            var __result0 = MbCurveSweptSolid.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Same pattern for the MbCreator view, which is the type that Duplicate returns and that
        /// IsSame, IsSimilar and SetEqual take as their argument.
        /// </summary>
        public unsafe MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetMbCreator(NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, this);
            return __result0;
        }
        
        /// <summary>
        /// Cast counterpart of GetMbCreator; the result is linked to arg instead of this.
        /// </summary>
        public static explicit operator MbCreator(MbCurveEvolutionSolid arg)
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetMbCreator(arg.NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// MbRefItem view used by RefCount, RefInc and RefDec. Each call wraps the returned pointer
        /// in a new MbRefItem with this wrapper as the link.
        /// </summary>
        public unsafe MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this);
            return __result0;
        }
        
        /// <summary>
        /// Cast counterpart of GetMbRefItem; the result is linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbCurveEvolutionSolid arg)
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Same view-accessor pattern for the C3DMemoryLeaksVerifiable type: one native getter call
        /// followed by a new wrapper linked to this.
        /// </summary>
        public unsafe C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
            return __result0;
        }
        
        /// <summary>
        /// Cast counterpart of GetC3DMemoryLeaksVerifiable; the result is linked to arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCurveEvolutionSolid arg)
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Same view-accessor pattern for TapeBase, linked to this wrapper.
        /// </summary>
        public unsafe TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this);
            return __result0;
        }
        
        /// <summary>
        /// Cast counterpart of GetTapeBase; the result is linked to arg.
        /// </summary>
        public static explicit operator TapeBase(MbCurveEvolutionSolid arg)
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Builds a native creator from a surface, a contour, a spine curve, evolution values, an
        /// operation type and three name makers. The base starts with IntPtr.Zero, no link and
        /// owner true, and receives a real pointer only through SetNative once the native create
        /// returns. If that call throws, SetNative and the linking steps never run.
        /// </summary>
        public unsafe MbCurveEvolutionSolid(MbSurface surface_, MbContour contour_, MbCurve3D spine_, Net.EvolutionValues @params, OperationType oType, MbSnameMaker operNames, MbSnameMaker contourNames, MbSnameMaker spineNames_) : base(System.IntPtr.Zero, null, true)
        {
            // Each reference argument maps null to IntPtr.Zero and otherwise uses its explicit
            // IntPtr conversion. oType is an enum passed by value, which is why there is no
            // __arg4.
            var __arg0 = surface_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) surface_);
            var __arg1 = contour_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) contour_);
            var __arg2 = spine_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spine_);
            var __arg3 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr) @params);
            var __arg5 = operNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) operNames);
            var __arg6 = contourNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) contourNames);
            var __arg7 = spineNames_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spineNames_);
            var __ptr = NStruct.MbCurveEvolutionSolidCreatePrmsMbSurfaceMbContourMbCurve3DEvolutionValuesOperationTypeMbSnameMakerMbSnameMakerMbSnameMaker(__arg0, __arg1, __arg2, __arg3, oType, __arg5, __arg6, __arg7);
            // SetNative has to run before the linking steps, so the links are attached only after
            // this wrapper holds the newly created native object.
            this.SetNative(__ptr);
            // Arguments are linked to this wrapper in reverse parameter order. GC.KeepAlive keeps
            // each wrapper reachable until this point, after the create call, so a finalizer
            // cannot release its native object while the native side is still using the pointer.
            this.AddLink(spineNames_);
            GC.KeepAlive(spineNames_);
            this.AddLink(contourNames);
            GC.KeepAlive(contourNames);
            this.AddLink(operNames);
            GC.KeepAlive(operNames);
            this.AddLink(@params);
            GC.KeepAlive(@params);
            this.AddLink(spine_);
            GC.KeepAlive(spine_);
            this.AddLink(contour_);
            GC.KeepAlive(contour_);
            this.AddLink(surface_);
            GC.KeepAlive(surface_);
        }
        
        /// <summary>
        /// Variant that takes the profile as swept data, together with an array of contour name
        /// makers, instead of a surface, a contour and a single contour name maker; the spine is an
        /// MbCurve3D. Since oType is passed directly, there is no __arg3.
        /// </summary>
        public unsafe MbCurveEvolutionSolid(MbSweptData sweptData_, MbCurve3D spine_, Net.EvolutionValues @params, OperationType oType, MbSnameMaker operNames, RparrayMbSnameMaker contoursNames, MbSnameMaker spineNames_) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = sweptData_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) sweptData_);
            var __arg1 = spine_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spine_);
            var __arg2 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr) @params);
            var __arg4 = operNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) operNames);
            var __arg5 = contoursNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) contoursNames);
            var __arg6 = spineNames_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spineNames_);
            // This create entry point takes seven arguments in the same order as the constructor's
            // parameters. The pointer it returns becomes this wrapper's native object.
            var __ptr = NStruct.MbCurveEvolutionSolidCreatePrmsMbSweptDataMbCurve3DEvolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerMbSnameMaker(__arg0, __arg1, __arg2, oType, __arg4, __arg5, __arg6);
            this.SetNative(__ptr);
            // Same reverse-order linking and KeepAlive sequence as the first constructor, here
            // over six reference arguments.
            this.AddLink(spineNames_);
            GC.KeepAlive(spineNames_);
            this.AddLink(contoursNames);
            GC.KeepAlive(contoursNames);
            this.AddLink(operNames);
            GC.KeepAlive(operNames);
            this.AddLink(@params);
            GC.KeepAlive(@params);
            this.AddLink(spine_);
            GC.KeepAlive(spine_);
            this.AddLink(sweptData_);
            GC.KeepAlive(sweptData_);
        }
        
        /// <summary>
        /// Same as the previous constructor, except that the spine is given as an MbWireFrame and
        /// routed to its own native create entry point.
        /// </summary>
        public unsafe MbCurveEvolutionSolid(MbSweptData sweptData_, MbWireFrame spineFrame_, Net.EvolutionValues @params, OperationType oType, MbSnameMaker operNames, RparrayMbSnameMaker contoursNames, MbSnameMaker spineNames_) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = sweptData_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) sweptData_);
            var __arg1 = spineFrame_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spineFrame_);
            var __arg2 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr) @params);
            var __arg4 = operNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) operNames);
            var __arg5 = contoursNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) contoursNames);
            var __arg6 = spineNames_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spineNames_);
            // The wire frame pointer takes the spine position in the argument list; the other
            // arguments match the MbCurve3D variant.
            var __ptr = NStruct.MbCurveEvolutionSolidCreatePrmsMbSweptDataMbWireFrameEvolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerMbSnameMaker(__arg0, __arg1, __arg2, oType, __arg4, __arg5, __arg6);
            this.SetNative(__ptr);
            this.AddLink(spineNames_);
            GC.KeepAlive(spineNames_);
            this.AddLink(contoursNames);
            GC.KeepAlive(contoursNames);
            this.AddLink(operNames);
            GC.KeepAlive(operNames);
            this.AddLink(@params);
            GC.KeepAlive(@params);
            this.AddLink(spineFrame_);
            GC.KeepAlive(spineFrame_);
            this.AddLink(sweptData_);
            GC.KeepAlive(sweptData_);
        }
        
        /// <summary>
        /// Same again with an MbSpine as the spine. Conversion, SetNative and the linking sequence
        /// match the other swept-data constructors.
        /// </summary>
        public unsafe MbCurveEvolutionSolid(MbSweptData sweptData_, MbSpine spine_, Net.EvolutionValues @params, OperationType oType, MbSnameMaker operNames, RparrayMbSnameMaker contoursNames, MbSnameMaker spineNames_) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = sweptData_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) sweptData_);
            var __arg1 = spine_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spine_);
            var __arg2 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr) @params);
            var __arg4 = operNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) operNames);
            var __arg5 = contoursNames is null ? System.IntPtr.Zero : ((global::System.IntPtr) contoursNames);
            var __arg6 = spineNames_ is null ? System.IntPtr.Zero : ((global::System.IntPtr) spineNames_);
            // This is the entry point for the MbSpine variant; apart from the spine type, its
            // argument order is the same as the two constructors above.
            var __ptr = NStruct.MbCurveEvolutionSolidCreatePrmsMbSweptDataMbSpineEvolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerMbSnameMaker(__arg0, __arg1, __arg2, oType, __arg4, __arg5, __arg6);
            this.SetNative(__ptr);
            this.AddLink(spineNames_);
            GC.KeepAlive(spineNames_);
            this.AddLink(contoursNames);
            GC.KeepAlive(contoursNames);
            this.AddLink(operNames);
            GC.KeepAlive(operNames);
            this.AddLink(@params);
            GC.KeepAlive(@params);
            this.AddLink(spine_);
            GC.KeepAlive(spine_);
            this.AddLink(sweptData_);
            GC.KeepAlive(sweptData_);
        }
        
        /// <summary>
        /// Returns the native type tag unconverted, because the entry point is declared to return
        /// MbeCreatorType directly.
        /// </summary>
        public unsafe MbeCreatorType IsA()
        {
            var __ret = NStruct.MbCurveEvolutionSolidIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Asks the native side for a copy and wraps the result as an MbCreator linked to this
        /// wrapper. It passes true as the third CreateByNative argument, unlike the view accessors,
        /// which omit it. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public unsafe MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0;
            var __ptr_prm_0 = prm_0;
            __arg0 = (__ptr_prm_0 != null) ? ((global::System.IntPtr) __ptr_prm_0) : global::System.IntPtr.Zero;
            var __ret = NStruct.MbCurveEvolutionSolidDuplicate(NPtr, __arg0);
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            // Holds prm_0 reachable until the native call and the wrapping of its result are both
            // complete.
            GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// Forwards the matrix and the registry pointer to the native transform, with either
        /// argument sent as IntPtr.Zero when null. Both wrappers are kept alive until after the
        /// call.
        /// </summary>
        public unsafe void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            global::System.IntPtr __arg1;
            var __ptr_prm_1 = prm_1;
            __arg1 = (__ptr_prm_1 != null) ? ((global::System.IntPtr) __ptr_prm_1) : global::System.IntPtr.Zero;
            NStruct.MbCurveEvolutionSolidTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same shape as Transform, with a vector in place of the matrix.
        /// </summary>
        public unsafe void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            global::System.IntPtr __arg1;
            var __ptr_prm_1 = prm_1;
            __arg1 = (__ptr_prm_1 != null) ? ((global::System.IntPtr) __ptr_prm_1) : global::System.IntPtr.Zero;
            NStruct.MbCurveEvolutionSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes the axis pointer, the angle as an unchanged double and the registry pointer. Null
        /// axis or registry values become IntPtr.Zero.
        /// </summary>
        public unsafe void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            global::System.IntPtr __arg2;
            var __ptr_prm_2 = prm_2;
            __arg2 = (__ptr_prm_2 != null) ? ((global::System.IntPtr) __ptr_prm_2) : global::System.IntPtr.Zero;
            NStruct.MbCurveEvolutionSolidRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The caller owns the MbProperties object; only its pointer crosses to the native get, and
        /// the object is kept alive for the duration of the call.
        /// </summary>
        public unsafe void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MbCurveEvolutionSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Counterpart of GetProperties that sends the caller's MbProperties pointer to the native
        /// set entry point.
        /// </summary>
        public unsafe void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MbCurveEvolutionSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the MbePrompt value exactly as the native side produced it, with no managed
        /// processing.
        /// </summary>
        public unsafe MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbCurveEvolutionSolidGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Passes the caller's space-item array by pointer; any results must come through that
        /// array, since the method returns nothing.
        /// </summary>
        public unsafe void GetBasisItems(RparrayMbSpaceItem s)
        {
            var __arg0 = s is null ? System.IntPtr.Zero : ((global::System.IntPtr) s);
            NStruct.MbCurveEvolutionSolidGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(s);
        }
        
        /// <summary>
        /// Hands the caller's MbControlData3D to the native get by pointer, keeping it alive
        /// through the call.
        /// </summary>
        public unsafe void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MbCurveEvolutionSolidGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Hands an MbControlData3D to the native set by pointer; it pairs with GetBasisPoints,
        /// which uses the same data type.
        /// </summary>
        public unsafe void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            NStruct.MbCurveEvolutionSolidSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Compares this object with another creator within the given accuracy and returns the
        /// native bool, which is marshalled as a single byte. A null creator is sent as
        /// IntPtr.Zero.
        /// </summary>
        public unsafe bool IsSame(MbCreator prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            var __ret = NStruct.MbCurveEvolutionSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Same comparison call shape as IsSame, without an accuracy argument.
        /// </summary>
        public unsafe bool IsSimilar(MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            var __ret = NStruct.MbCurveEvolutionSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Sends the other creator's pointer to the native set-equal entry point and returns its
        /// one-byte bool result unchanged.
        /// </summary>
        public unsafe bool SetEqual(MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : ((global::System.IntPtr) prm_0);
            var __ret = NStruct.MbCurveEvolutionSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native shell wrapped as an MbFaceShell linked to this wrapper. As with
        /// Duplicate, it passes true as the third CreateByNative argument.
        /// </summary>
        public unsafe MbFaceShell InitShell(bool @in)
        {
            var __ret = NStruct.MbCurveEvolutionSolidInitShell(NPtr, @in);
            var __result0 = MbFaceShell.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Passes the caller's space-item array to the native init-basis entry point by pointer.
        /// </summary>
        public unsafe void InitBasis(RparrayMbSpaceItem items)
        {
            var __arg0 = items is null ? System.IntPtr.Zero : ((global::System.IntPtr) items);
            NStruct.MbCurveEvolutionSolidInitBasis(NPtr, __arg0);
            GC.KeepAlive(items);
        }
        
        /// <summary>
        /// Passes the caller's MbPlacement3D by pointer and returns the native one-byte bool
        /// result.
        /// </summary>
        public unsafe bool GetPlacement(MbPlacement3D p)
        {
            var __arg0 = p is null ? System.IntPtr.Zero : ((global::System.IntPtr) p);
            var __ret = NStruct.MbCurveEvolutionSolidGetPlacement(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }
        
        /// <summary>
        /// Passes version and forAll straight through. No managed object is involved, so no
        /// KeepAlive is needed.
        /// </summary>
        public unsafe void SetYourVersion(uint version, bool forAll)
        {
            NStruct.MbCurveEvolutionSolidSetYourVersion(NPtr, version, forAll);
        }
        
        /// <summary>
        /// Hands the caller's EvolutionValues pointer to the native get. This is the same type that
        /// every constructor receives as params.
        /// </summary>
        public unsafe void GetParameters(Net.EvolutionValues @params)
        {
            var __arg0 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr) @params);
            NStruct.MbCurveEvolutionSolidGetParameters(NPtr, __arg0);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Sends an EvolutionValues pointer to the native set. It mirrors GetParameters with the
        /// same null-to-IntPtr.Zero rule.
        /// </summary>
        public unsafe void SetParameters(Net.EvolutionValues @params)
        {
            var __arg0 = @params is null ? System.IntPtr.Zero : ((global::System.IntPtr) @params);
            NStruct.MbCurveEvolutionSolidSetParameters(NPtr, __arg0);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Builds a new MbRefItem view on each read and returns that view's GetUseCount result.
        /// </summary>
        public long RefCount
        {
            get
            {
                var __result0 = this.GetMbRefItem().GetUseCount();
                return __result0;
            }
        }
        
        /// <summary>
        /// Calls AddRef on a new MbRefItem view, which reaches the same native object as every
        /// other view obtained from this wrapper.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Calls DecRef on a new MbRefItem view; it is the counterpart of RefInc.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations for the "capi" library. All of them use the Cdecl
        /// calling convention and SuppressUnmanagedCodeSecurity, which skips the per-call security
        /// stack walk where code access security applies. Each EntryPoint gives the exported C
        /// symbol, so the managed names can differ from it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The view getters take the self pointer and return another pointer. Their exported
            /// names begin with a double underscore, unlike the remaining entries.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_evolution_solid__get_mb_curve_swept_solid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidGetMbCurveSweptSolid(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_evolution_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidGetMbCreator(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_evolution_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidGetMbRefItem(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_evolution_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_evolution_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// The create functions take pointers for every object argument and the OperationType
            /// enum by value, in the same order as the matching constructor's parameters. Each
            /// returns the new native pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid__create_prms_mb_surface_mb_contour_mb_curve_3d_evolution_values_operation_type_mb_sname_maker_mb_sname_maker_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidCreatePrmsMbSurfaceMbContourMbCurve3DEvolutionValuesOperationTypeMbSnameMakerMbSnameMakerMbSnameMaker(global::System.IntPtr surface_, global::System.IntPtr contour_, global::System.IntPtr spine_, global::System.IntPtr @params, OperationType oType, global::System.IntPtr operNames, global::System.IntPtr contourNames, global::System.IntPtr spineNames_);
            
            /// <summary>
            /// Swept-data form that takes an MbCurve3D spine; the contour names arrive as a single
            /// array pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid__create_prms_mb_swept_data_mb_curve_3d_evolution_values_operation_type_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidCreatePrmsMbSweptDataMbCurve3DEvolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerMbSnameMaker(global::System.IntPtr sweptData_, global::System.IntPtr spine_, global::System.IntPtr @params, OperationType oType, global::System.IntPtr operNames, global::System.IntPtr contoursNames, global::System.IntPtr spineNames_);
            
            /// <summary>
            /// Wire-frame spine form of the swept-data create function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid__create_prms_mb_swept_data_mb_wire_frame_evolution_values_operation_type_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidCreatePrmsMbSweptDataMbWireFrameEvolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerMbSnameMaker(global::System.IntPtr sweptData_, global::System.IntPtr spineFrame_, global::System.IntPtr @params, OperationType oType, global::System.IntPtr operNames, global::System.IntPtr contoursNames, global::System.IntPtr spineNames_);
            
            /// <summary>
            /// MbSpine form of the swept-data create function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid__create_prms_mb_swept_data_mb_spine_evolution_values_operation_type_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidCreatePrmsMbSweptDataMbSpineEvolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMakerMbSnameMaker(global::System.IntPtr sweptData_, global::System.IntPtr spine_, global::System.IntPtr @params, OperationType oType, global::System.IntPtr operNames, global::System.IntPtr contoursNames, global::System.IntPtr spineNames_);
            
            /// <summary>
            /// The return value is read directly as the MbeCreatorType enum.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbeCreatorType MbCurveEvolutionSolidIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the pointer of the copied creator, which Duplicate then wraps with true as
            /// the third CreateByNative argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Transform, Move and Rotate below take self first and the registry pointer last;
            /// Rotate places the angle double between the axis and the registry.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            /// <summary>
            /// The property get and set entry points each take a single MbProperties pointer after
            /// self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Returns MbePrompt by value, with no pointer involved.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern MbePrompt MbCurveEvolutionSolidGetPropertyName(global::System.IntPtr self);
            
            /// <summary>
            /// Basis-item and basis-point entries take one pointer argument after self and return
            /// nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// I1 reads the native return as a single-byte bool. IsSimilar, SetEqual and
            /// GetPlacement use the same attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEvolutionSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEvolutionSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEvolutionSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_init_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MbCurveEvolutionSolidInitShell(global::System.IntPtr self, bool @in);
            
            /// <summary>
            /// Receives the items array pointer from InitBasis.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_init_basis")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidInitBasis(global::System.IntPtr self, global::System.IntPtr items);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEvolutionSolidGetPlacement(global::System.IntPtr self, global::System.IntPtr p);
            
            /// <summary>
            /// version is an unsigned 32-bit value, passed exactly as the managed method receives
            /// it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_set_your_version")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidSetYourVersion(global::System.IntPtr self, uint version, bool forAll);
            
            /// <summary>
            /// The parameter get and set entries each take the EvolutionValues pointer after self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_get_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_evolution_solid_set_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MbCurveEvolutionSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
