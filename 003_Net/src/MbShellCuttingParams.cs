/*
 * Wraps a native shell-cutting parameter object so managed code can create it, re-initialise it
 * for a planar contour, a surface or a solid cutter, and read its settings back. Constructors
 * start NetBase with a zero handle, turn each wrapped argument into its native handle (null
 * becomes IntPtr.Zero), call the matching NStruct creator and store the result with SetNative.
 * After that, every instance method passes NPtr to an NStruct function. Getters wrap each returned
 * handle with the result type's CreateByNative, passing this as the link and true as the owner
 * flag. GC.KeepAlive after each native call keeps the managed arguments reachable until that call
 * has returned.
 */
using System;
using System.Security;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Net
{
    public unsafe partial class MbShellCuttingParams : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; the handle, link and owner flag go straight to
        /// NetBase without any check.
        /// </summary>
        private MbShellCuttingParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for wrapping a handle that already exists natively. It does not test native for
        /// zero, so a zero handle produces a wrapper with no native object behind it.
        /// </summary>
        public static MbShellCuttingParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellCuttingParams(native, _link, owner);
        }

        /// <summary>
        /// Destroys the handle n it is given, through the native destroy export, rather than
        /// reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbShellCuttingParamsDestroy(n);
        }

        /// <summary>
        /// Always true for this type, pairing with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Wraps the progress handle with this as the link and owner set to true, the same pattern
        /// every getter below follows.
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            return IprogressIndicator.CreateByNative(NStruct.MbShellCuttingParamsGetProgress(NPtr), this, true);
        }
        
        /// <summary>
        /// Builds parameters with no cutter geometry, only retained part, merging flags,
        /// cutAsClosed, name maker and progress. The base constructor gets IntPtr.Zero, so the
        /// object has no native handle until SetNative runs after the creator returns.
        /// </summary>
        public MbShellCuttingParams(int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            // The ternary makes sure the NetBase-to-IntPtr conversion is applied only to non-null
            // arguments. For example, snMaker = null gives __p3 = IntPtr.Zero, and the creator
            // receives a zero pointer in that slot.
            var __p0 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p3 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p4 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            // The value-type arguments part and cutAsClosed are passed directly; only wrapped
            // objects need converting.
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(part, __p0, cutAsClosed, __p3, __p4);
            // Stores whatever handle the creator returned; nothing here checks it for zero.
            SetNative(__ret);
            // AddLink is called with each wrapped argument exactly as given, including null ones,
            // and in reverse parameter order.
            AddLink(prog);
            // Each KeepAlive keeps its argument reachable until this point, so the garbage
            // collector cannot finalise it while native code might still be using its handle
            // during the creator call.
            GC.KeepAlive(prog);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(mergingFlags);
            GC.KeepAlive(mergingFlags);
        }
        
        /// <summary>
        /// Contour cutter with an explicit retained part. Its six wrapped arguments are converted,
        /// passed in parameter order, then linked and kept alive in reverse order.
        /// </summary>
        public MbShellCuttingParams(MbPlacement3D place, MbContour contour, bool sameContour, MbVector3D dir, int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            var __p0 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            var __p1 = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) contour;
            var __p3 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) dir;
            var __p5 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p7 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p8 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            // sameContour and part are passed by value between the handles, in exactly the
            // positions the export declares.
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsMbPlacement3DMbContourBoolMbVector3DIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(__p0, __p1, sameContour, __p3, part, __p5, cutAsClosed, __p7, __p8);
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(mergingFlags);
            GC.KeepAlive(mergingFlags);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(contour);
            GC.KeepAlive(contour);
            AddLink(place);
            GC.KeepAlive(place);
        }
        
        /// <summary>
        /// Same as the previous constructor but without part, so it calls the creator that receives
        /// no retained-part integer.
        /// </summary>
        public MbShellCuttingParams(MbPlacement3D place, MbContour contour, bool sameContour, MbVector3D dir, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            var __p0 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            var __p1 = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) contour;
            var __p3 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) dir;
            var __p4 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p6 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p7 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsMbPlacement3DMbContourBoolMbVector3DMbMergingFlagsBoolMbSnameMakerIprogressIndicator(__p0, __p1, sameContour, __p3, __p4, cutAsClosed, __p6, __p7);
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(mergingFlags);
            GC.KeepAlive(mergingFlags);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(contour);
            GC.KeepAlive(contour);
            AddLink(place);
            GC.KeepAlive(place);
        }
        
        /// <summary>
        /// Surface cutter with a retained part. Four wrapped arguments go through the same convert,
        /// create, SetNative, link and keep-alive sequence.
        /// </summary>
        public MbShellCuttingParams(MbSurface surface, bool sameSurface, int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            var __p0 = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) surface;
            var __p2 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p5 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p6 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsMbSurfaceBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(__p0, sameSurface, part, __p2, cutAsClosed, __p5, __p6);
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(mergingFlags);
            GC.KeepAlive(mergingFlags);
            AddLink(surface);
            GC.KeepAlive(surface);
        }
        
        /// <summary>
        /// Surface cutter without part; otherwise identical to the constructor above.
        /// </summary>
        public MbShellCuttingParams(MbSurface surface, bool sameSurface, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            var __p0 = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) surface;
            var __p2 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p4 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p5 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsMbSurfaceBoolMbMergingFlagsBoolMbSnameMakerIprogressIndicator(__p0, sameSurface, __p2, cutAsClosed, __p4, __p5);
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(mergingFlags);
            GC.KeepAlive(mergingFlags);
            AddLink(surface);
            GC.KeepAlive(surface);
        }
        
        /// <summary>
        /// Solid cutter with a retained part, following the same sequence as the surface
        /// constructor.
        /// </summary>
        public MbShellCuttingParams(MbSolid solid, bool sameSolid, int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog) : base(global::System.IntPtr.Zero, null, true)
        {
            var __p0 = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) solid;
            var __p2 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p5 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p6 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsMbSolidBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(__p0, sameSolid, part, __p2, cutAsClosed, __p5, __p6);
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
            AddLink(mergingFlags);
            GC.KeepAlive(mergingFlags);
            AddLink(solid);
            GC.KeepAlive(solid);
        }
        
        /// <summary>
        /// Creates a new object from an existing MbShellCuttingParams and an MbRegDuplicate object;
        /// either may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public MbShellCuttingParams(MbShellCuttingParams other, MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            var __p0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other;
            var __p1 = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) iReg;
            // The creator receives other's handle, or IntPtr.Zero if other is null.
            var __ret = NStruct.MbShellCuttingParamsCreatePrmsMbShellCuttingParamsMbRegDuplicate(__p0, __p1);
            SetNative(__ret);
            // Only iReg is registered with AddLink. other is just kept alive until the creator
            // returns, so the new wrapper holds no link to it.
            AddLink(iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Re-initialises this object's existing native state for contour cutting and returns the
        /// native success flag. Unlike the constructors, the Init methods call no AddLink, so their
        /// arguments are held only for the length of the call.
        /// </summary>
        public bool InitPlaneContour(MbPlacement3D place, MbContour contour, bool sameContour, MbVector3D dir, int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog)
        {
            var __p0 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            var __p1 = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) contour;
            var __p3 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) dir;
            var __p5 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p7 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p8 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            // NPtr, the handle stored by SetNative or CreateByNative, goes first as self, followed
            // by the arguments in parameter order.
            var __ret = NStruct.MbShellCuttingParamsInitPlaneContourPrmsMbPlacement3DMbContourBoolMbVector3DIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(NPtr, __p0, __p1, sameContour, __p3, part, __p5, cutAsClosed, __p7, __p8);
            GC.KeepAlive(prog);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(mergingFlags);
            GC.KeepAlive(dir);
            GC.KeepAlive(contour);
            GC.KeepAlive(place);
            return __ret;
        }
        
        /// <summary>
        /// Contour re-initialisation without part, merging flags, cutAsClosed or name maker; only
        /// the geometry and progress are passed.
        /// </summary>
        public bool InitPlaneContour(MbPlacement3D place, MbContour contour, bool sameContour, MbVector3D dir, IprogressIndicator prog)
        {
            var __p0 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            var __p1 = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) contour;
            var __p3 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) dir;
            var __p4 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsInitPlaneContourPrmsMbPlacement3DMbContourBoolMbVector3DIprogressIndicator(NPtr, __p0, __p1, sameContour, __p3, __p4);
            GC.KeepAlive(prog);
            GC.KeepAlive(dir);
            GC.KeepAlive(contour);
            GC.KeepAlive(place);
            return __ret;
        }
        
        /// <summary>
        /// Surface re-initialisation with the full argument set; same convert, call and keep-alive
        /// flow as InitPlaneContour.
        /// </summary>
        public bool InitSurface(MbSurface surface, bool sameSurface, int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog)
        {
            var __p0 = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) surface;
            var __p2 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p5 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p6 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsInitSurfacePrmsMbSurfaceBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(NPtr, __p0, sameSurface, part, __p2, cutAsClosed, __p5, __p6);
            GC.KeepAlive(prog);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(mergingFlags);
            GC.KeepAlive(surface);
            return __ret;
        }
        
        /// <summary>
        /// Surface re-initialisation driven by a prolong-state object, for example one obtained
        /// from GetProlongState.
        /// </summary>
        public bool InitSurface(MbSurface surface, bool sameSurface, MbShellCuttingParamsProlongState prState, IprogressIndicator prog)
        {
            var __p0 = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) surface;
            var __p2 = prState == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prState;
            var __p3 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsInitSurfacePrmsMbSurfaceBoolMbShellCuttingParamsProlongStateIprogressIndicator(NPtr, __p0, sameSurface, __p2, __p3);
            GC.KeepAlive(prog);
            GC.KeepAlive(prState);
            GC.KeepAlive(surface);
            return __ret;
        }
        
        /// <summary>
        /// Solid re-initialisation with the full argument set.
        /// </summary>
        public bool InitSolid(MbSolid solid, bool sameSolid, int part, MbMergingFlags mergingFlags, bool cutAsClosed, MbSnameMaker snMaker, IprogressIndicator prog)
        {
            var __p0 = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) solid;
            var __p2 = mergingFlags == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergingFlags;
            var __p5 = snMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) snMaker;
            var __p6 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsInitSolidPrmsMbSolidBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(NPtr, __p0, sameSolid, part, __p2, cutAsClosed, __p5, __p6);
            GC.KeepAlive(prog);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(mergingFlags);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// Minimal solid re-initialisation; only the solid, sameSolid and progress reach native
        /// code.
        /// </summary>
        public bool InitSolid(MbSolid solid, bool sameSolid, IprogressIndicator prog)
        {
            var __p0 = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) solid;
            var __p2 = prog == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prog;
            var __ret = NStruct.MbShellCuttingParamsInitSolidPrmsMbSolidBoolIprogressIndicator(NPtr, __p0, sameSolid, __p2);
            GC.KeepAlive(prog);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// Passes NPtr straight to the native query; no managed state is read or changed, and the
        /// two queries below do the same.
        /// </summary>
        public bool IsCuttingByPlanarContour()
        {
            var __ret = NStruct.MbShellCuttingParamsIsCuttingByPlanarContour(NPtr);
            return __ret;
        }
        
        public bool IsCuttingBySurface()
        {
            var __ret = NStruct.MbShellCuttingParamsIsCuttingBySurface(NPtr);
            return __ret;
        }
        
        public bool IsCuttingBySolid()
        {
            var __ret = NStruct.MbShellCuttingParamsIsCuttingBySolid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The returned MbSplitData is linked to this and marked as owner, the same handling every
        /// object-returning getter here uses.
        /// </summary>
        public MbSplitData GetCutterData()
        {
            var __ret = NStruct.MbShellCuttingParamsGetCutterData(NPtr);
            // CreateByNative is called even if the native getter returns a zero handle, because
            // nothing tests the result first.
            var __result0 = MbSplitData.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        public MbBooleanFlags GetBooleanFlags()
        {
            var __ret = NStruct.MbShellCuttingParamsGetBooleanFlags(NPtr);
            var __result0 = MbBooleanFlags.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Takes no argument. It wraps the handle returned by the native set export as
        /// MbBooleanFlags, exactly as GetBooleanFlags does.
        /// </summary>
        public MbBooleanFlags SetBooleanFlags()
        {
            var __ret = NStruct.MbShellCuttingParamsSetBooleanFlags(NPtr);
            var __result0 = MbBooleanFlags.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbShellCuttingParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// ThreeStates comes back by value, so no wrapper object is created.
        /// </summary>
        public ThreeStates GetRetainedPart()
        {
            var __ret = NStruct.MbShellCuttingParamsGetRetainedPart(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// part is sent as a plain int with no range check on the managed side, whereas
        /// GetRetainedPart reports the value as ThreeStates.
        /// </summary>
        public void SetRetainedPart(int part)
        {
            NStruct.MbShellCuttingParamsSetRetainedPart(NPtr, part);
        }
        
        /// <summary>
        /// The wrapped prolong state can be passed back into the InitSurface overload that takes
        /// one.
        /// </summary>
        public MbShellCuttingParamsProlongState GetProlongState()
        {
            var __ret = NStruct.MbShellCuttingParamsGetProlongState(NPtr);
            var __result0 = MbShellCuttingParamsProlongState.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Passes NPtr only; there is no return value to check.
        /// </summary>
        public void ResetProlongState()
        {
            NStruct.MbShellCuttingParamsResetProlongState(NPtr);
        }
        
        /// <summary>
        /// Passes pt by value; whether a setting is replaced or combined is decided by the native
        /// Set and Add exports.
        /// </summary>
        public void SetSurfaceProlongType(MbeSurfaceProlongType pt)
        {
            NStruct.MbShellCuttingParamsSetSurfaceProlongType(NPtr, pt);
        }
        
        /// <summary>
        /// Same call shape as SetSurfaceProlongType, but bound to the add export.
        /// </summary>
        public void AddSurfaceProlongType(MbeSurfaceProlongType pt)
        {
            NStruct.MbShellCuttingParamsAddSurfaceProlongType(NPtr, pt);
        }
        
        /// <summary>
        /// Each call creates a new wrapper around the returned handle, so two calls give two
        /// separate managed objects.
        /// </summary>
        public MbPlacement3D GetSketchPlace()
        {
            var __ret = NStruct.MbShellCuttingParamsGetSketchPlace(NPtr);
            var __result0 = MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        public MbVector3D GetSketchDirection()
        {
            var __ret = NStruct.MbShellCuttingParamsGetSketchDirection(NPtr);
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the sketch curve handle as MbContour, linked to this and marked as owner.
        /// </summary>
        public MbContour GetSketchCurve()
        {
            var __ret = NStruct.MbShellCuttingParamsGetSketchCurve(NPtr);
            var __result0 = MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the surface handle as MbSurface, using the same link and owner arguments as the
        /// other getters.
        /// </summary>
        public MbSurface GetSurface()
        {
            var __ret = NStruct.MbShellCuttingParamsGetSurface(NPtr);
            var __result0 = MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Returns the native face-merging flag; MergeEdges below reads the edge flag in the same
        /// way.
        /// </summary>
        public bool MergeFaces()
        {
            var __ret = NStruct.MbShellCuttingParamsMergeFaces(NPtr);
            return __ret;
        }
        
        public bool MergeEdges()
        {
            var __ret = NStruct.MbShellCuttingParamsMergeEdges(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reads back the cutAsClosed value that the constructors and full initialisers accept.
        /// </summary>
        public bool IsCuttingAsClosed()
        {
            var __ret = NStruct.MbShellCuttingParamsIsCuttingAsClosed(NPtr);
            return __ret;
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS1591
