/*
 * Wraps a native geometric constraint solver, held as a pointer in NetBase, and forwards each
 * public call to a cdecl export of the capi library through the nested NStruct declarations. The
 * methods share one path. Each reference argument becomes its native pointer, or IntPtr.Zero when
 * null. The export is called with NPtr as the solver handle. A pointer result is wrapped by
 * CreateByNative with this solver as link and the owner flag set, while status, bool and scalar
 * results come back unchanged. The class has no fields of its own, so all solver state lives
 * behind NPtr, including anything shared by PrepareReposition, SolveReposition and
 * FinishReposition, and no call order is checked on the managed side.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The unsafe modifier is needed here only for the char* parameter of WriteSystem. Every other
    /// member works with nint, IntPtr, wrapper references or plain values.
    /// </summary>
    public unsafe class MtGeomSolver : NetBase
    {
        /// <summary>
        /// The constructor is private, so instances come only from CreateByNative. Nothing in this
        /// class allocates a native solver; it only adopts a pointer obtained elsewhere.
        /// </summary>
        private MtGeomSolver(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hands native, _link and owner to NetBase unchanged, with no checks of its own. A zero
        /// native pointer is therefore wrapped as-is, and the first later call passes it to the
        /// exports.
        /// </summary>
        public static MtGeomSolver CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtGeomSolver(native, _link, owner);
        }

        /// <summary>
        /// Tells NetBase that this type has a native destroy routine. RemoveNativePtr below
        /// supplies that routine.
        /// </summary>
        public override bool HasDestroyImpl{get {return true;}}

        /// <summary>
        /// Receives the raw solver pointer and releases it through mt_geom_solver__destroy. Once
        /// this has run, that pointer must not reach any other export in NStruct.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MtGeomSolverDestroy(n);
        }

        /// <summary>
        /// Sends the GcmCType value by value and the three wrappers as pointers, each null becoming
        /// IntPtr.Zero. The returned pointer becomes an MtObjectId that is linked to this solver
        /// and has its owner flag set.
        /// </summary>
        public global::Net.MtObjectId AddPattern(global::Net.GcmCType prm_0, global::Net.MtArgument prm_1, global::Net.MtArgument prm_2, global::Net.MtParVariant par)
        {
            // The cast first views the argument as NetBase and then applies its conversion to
            // nint. The null test runs first, so a null reference never reaches that conversion
            // and IntPtr.Zero is sent instead.
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_1;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_2;
            var __arg3 = par is null ? global::System.IntPtr.Zero : (nint) (NetBase) par;
            // The native call finishes and its pointer is wrapped before any KeepAlive runs. The
            // same order, call, wrap and then KeepAlive, holds in every method here.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtGeomSolverAddPattern(NPtr, prm_0, __arg1, __arg2, __arg3), this, true);
            // GC.KeepAlive keeps each argument wrapper reachable up to this point, so the
            // collector cannot reclaim it while native code still uses its pointer. Moving these
            // calls above the NStruct call would lose that guarantee. Their reverse order has no
            // effect.
            global::System.GC.KeepAlive(par);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Takes an existing pattern id and an axis argument, both sent as pointers or IntPtr.Zero.
        /// The GcmCoordName value goes between them by value, matching the export's parameter
        /// order.
        /// </summary>
        public global::Net.MtObjectId SubPattern(global::Net.MtObjectId ptrn, global::Net.GcmCoordName prm_1, global::Net.MtArgument axis)
        {
            var __arg0 = ptrn is null ? global::System.IntPtr.Zero : (nint) (NetBase) ptrn;
            var __arg2 = axis is null ? global::System.IntPtr.Zero : (nint) (NetBase) axis;
            // The new id is wrapped in the same way as in AddPattern, with this solver as its
            // link.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtGeomSolverSubPattern(NPtr, __arg0, prm_1, __arg2), this, true);
            global::System.GC.KeepAlive(axis);
            global::System.GC.KeepAlive(ptrn);
            return __ret;
        }

        /// <summary>
        /// Sends the pattern id, the object argument and two parameters as pointers, and the
        /// GcmScale value last by value. DllImport does not compare this order with the native
        /// signature, so a reordering would still compile and fail only at run time.
        /// </summary>
        public global::Net.MtObjectId AddGeomToPattern(global::Net.MtObjectId ptrn, global::Net.MtArgument ptrnObj, global::Net.MtParVariant par1, global::Net.MtParVariant par2, global::Net.GcmScale scale)
        {
            var __arg0 = ptrn is null ? global::System.IntPtr.Zero : (nint) (NetBase) ptrn;
            var __arg1 = ptrnObj is null ? global::System.IntPtr.Zero : (nint) (NetBase) ptrnObj;
            var __arg2 = par1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) par1;
            var __arg3 = par2 is null ? global::System.IntPtr.Zero : (nint) (NetBase) par2;
            // All four pointers and scale are passed in declaration order after NPtr. The result
            // is an MtObjectId tied to this solver.
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtGeomSolverAddGeomToPattern(NPtr, __arg0, __arg1, __arg2, __arg3, scale), this, true);
            global::System.GC.KeepAlive(par2);
            global::System.GC.KeepAlive(par1);
            global::System.GC.KeepAlive(ptrnObj);
            global::System.GC.KeepAlive(ptrn);
            return __ret;
        }

        /// <summary>
        /// Submits the pointer of an existing ItConstraintItem and returns the native GcmResult
        /// untouched. No managed check is made on it, so callers must read the result themselves.
        /// </summary>
        public global::Net.GcmResult AddConstraintItem(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            // Unlike AddConstraint, nothing is wrapped here: the export returns a status, not a
            // new object.
            var __ret = NStruct.MtGeomSolverAddConstraintItem(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// First AddConstraint overload: two geometry arguments followed by three parameters. The
        /// compiler chooses between the overloads by the static type of the fourth argument,
        /// MtParVariant here and MtArgument in the other.
        /// </summary>
        public global::Net.ItConstraintItem AddConstraint(global::Net.GcmCType t, global::Net.MtArgument g1, global::Net.MtArgument g2, global::Net.MtParVariant p1, global::Net.MtParVariant p2, global::Net.MtParVariant p3)
        {
            var __arg1 = g1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) g1;
            var __arg2 = g2 is null ? global::System.IntPtr.Zero : (nint) (NetBase) g2;
            var __arg3 = p1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) p1;
            var __arg4 = p2 is null ? global::System.IntPtr.Zero : (nint) (NetBase) p2;
            var __arg5 = p3 is null ? global::System.IntPtr.Zero : (nint) (NetBase) p3;
            // Calls the export whose entry name spells out this parameter list. That is how two C#
            // overloads with the same name reach two distinct native symbols. The returned pointer
            // becomes an ItConstraintItem linked to this solver.
            var __ret = global::Net.ItConstraintItem.CreateByNative(NStruct.MtGeomSolverAddConstraintPrmsGcmCTypeMtArgumentMtArgumentMtParVariantMtParVariantMtParVariant(NPtr, t, __arg1, __arg2, __arg3, __arg4, __arg5), this, true);
            global::System.GC.KeepAlive(p3);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(g2);
            global::System.GC.KeepAlive(g1);
            return __ret;
        }

        /// <summary>
        /// Second overload: three geometry arguments followed by two parameters. Conversion, call,
        /// wrapping and KeepAlive follow the first overload step for step.
        /// </summary>
        public global::Net.ItConstraintItem AddConstraint(global::Net.GcmCType prm_0, global::Net.MtArgument prm_1, global::Net.MtArgument prm_2, global::Net.MtArgument prm_3, global::Net.MtParVariant p1, global::Net.MtParVariant p2)
        {
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_1;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_2;
            var __arg3 = prm_3 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_3;
            var __arg4 = p1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) p1;
            var __arg5 = p2 is null ? global::System.IntPtr.Zero : (nint) (NetBase) p2;
            var __ret = global::Net.ItConstraintItem.CreateByNative(NStruct.MtGeomSolverAddConstraintPrmsGcmCTypeMtArgumentMtArgumentMtArgumentMtParVariantMtParVariant(NPtr, prm_0, __arg1, __arg2, __arg3, __arg4, __arg5), this, true);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(prm_3);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Sends an MtGeomVariant pointer and wraps the result as ItGeom. That type is the one
        /// taken by the geometry queries and edits further down.
        /// </summary>
        public global::Net.ItGeom AddGeom(global::Net.MtGeomVariant prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.MtGeomSolverAddGeom(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes g first and tgtCl second. Both are ItGeom, so swapping them still compiles and
        /// changes only which pointer the export receives in each slot.
        /// </summary>
        public global::Net.GcmResult MoveGeom(global::Net.ItGeom g, global::Net.ItGeom tgtCl)
        {
            var __arg0 = g is null ? global::System.IntPtr.Zero : (nint) (NetBase) g;
            var __arg1 = tgtCl is null ? global::System.IntPtr.Zero : (nint) (NetBase) tgtCl;
            var __ret = NStruct.MtGeomSolverMoveGeom(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(tgtCl);
            global::System.GC.KeepAlive(g);
            return __ret;
        }

        /// <summary>
        /// Hands an ItGcblackbox pointer to the solver and returns the status as given.
        /// RemoveBlackbox takes the same wrapper type.
        /// </summary>
        public global::Net.GcmResult AddBlackbox(global::Net.ItGcblackbox prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverAddBlackbox(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends a constraint item pointer and wraps whatever geometry pointer comes back as a
        /// fresh ItGeom result, linked to this solver.
        /// </summary>
        public global::Net.ItGeom DependentGeom(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.MtGeomSolverDependentGeom(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The returned ItGeom is built by CreateByNative from the export's result, not taken from
        /// the prm_1 argument. Do not rely on reference equality between the two.
        /// </summary>
        public global::Net.ItGeom SetDependentGeom(global::Net.ItConstraintItem prm_0, global::Net.ItGeom prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_1;
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.MtGeomSolverSetDependentGeom(NPtr, __arg0, __arg1), this, true);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends one constraint item pointer and returns the status unchanged. ChangeDimension
        /// below has the same shape and differs only in the export called.
        /// </summary>
        public global::Net.GcmResult ChangeDefinition(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverChangeDefinition(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same conversion and KeepAlive as ChangeDefinition, but it calls
        /// mt_geom_solver_change_dimension.
        /// </summary>
        public global::Net.GcmResult ChangeDimension(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverChangeDimension(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments, so no KeepAlive is needed: only NPtr crosses to native code.
        /// </summary>
        public global::Net.GcmResult ChangeGeomPositions()
        {
            var __ret = NStruct.MtGeomSolverChangeGeomPositions(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes one geometry pointer and returns the status. IsFixed reads back the same
        /// per-geometry state through its own export.
        /// </summary>
        public global::Net.GcmResult FixGeom(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverFixGeom(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same shape as the method above, but it calls mt_geom_solver_freeze_geom. IsFrozen is the
        /// matching query.
        /// </summary>
        public global::Net.GcmResult FreezeGeom(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverFreezeGeom(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns a C# bool that the marshaller reads from a single byte, because of the I1 return
        /// attribute on the import.
        /// </summary>
        public bool IsFixed(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverIsFixed(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same one-byte bool handling as IsFixed, applied to mt_geom_solver_is_frozen.
        /// </summary>
        public bool IsFrozen(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverIsFrozen(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so this wrapper reports no outcome of the native flush to the caller.
        /// </summary>
        public void Flush()
        {
            NStruct.MtGeomSolverFlush(NPtr);
        }

        /// <summary>
        /// Takes no arguments and returns the status as given.
        /// </summary>
        public global::Net.GcmResult RemoveAllBlackboxes()
        {
            var __ret = NStruct.MtGeomSolverRemoveAllBlackboxes(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only the native side is asked to remove the item. The managed ItConstraintItem wrapper
        /// still exists afterwards, and nothing here disposes or clears it.
        /// </summary>
        public global::Net.GcmResult RemoveConstraint(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverRemoveConstraint(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes the same wrapper type as AddBlackbox and returns the export's status unchanged.
        /// </summary>
        public global::Net.GcmResult RemoveBlackbox(global::Net.ItGcblackbox prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverRemoveBlackbox(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Unlike the other removals, this returns a one-byte bool rather than a GcmResult.
        /// </summary>
        public bool RemoveGeom(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverRemoveGeom(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends one geometry pointer and returns the status. It has the same shape as the freeze
        /// and unfreeze calls around it.
        /// </summary>
        public global::Net.GcmResult UnfixGeom(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverUnfixGeom(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same shape as UnfixGeom, calling mt_geom_solver_free_geom.
        /// </summary>
        public global::Net.GcmResult FreeGeom(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverFreeGeom(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The result pointer is wrapped as GcmClosestParams and linked to this solver, like every
        /// other pointer result here.
        /// </summary>
        public global::Net.GcmClosestParams ClosestParams(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = global::Net.GcmClosestParams.CreateByNative(NStruct.MtGeomSolverClosestParams(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Boolean query on one constraint item, read back as a single byte through the I1 return
        /// attribute.
        /// </summary>
        public bool IsSatisfied(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverIsSatisfied(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns a GcmDofResult rather than GcmResult, passed back unchanged from the export.
        /// </summary>
        public global::Net.GcmDofResult IsWellConstrained(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverIsWellConstrained(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Void call with only NPtr, so any native diagnosis is not reported through a return value
        /// here.
        /// </summary>
        public void DiagnoseConstraints()
        {
            NStruct.MtGeomSolverDiagnoseConstraints(NPtr);
        }

        /// <summary>
        /// Runs mt_geom_solver_evaluate on NPtr and returns its GcmResult as is.
        /// </summary>
        public global::Net.GcmResult Evaluate()
        {
            var __ret = NStruct.MtGeomSolverEvaluate(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sends one geometry pointer and wraps the returned pointer as MbMatrix3D, linked to this
        /// solver with the owner flag set.
        /// </summary>
        public global::Net.MbMatrix3D TransMatrix(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = global::Net.MbMatrix3D.CreateByNative(NStruct.MtGeomSolverTransMatrix(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes subGeom and wraps the returned geometry pointer as a new ItGeom.
        /// </summary>
        public global::Net.ItGeom Cluster(global::Net.ItGeom subGeom)
        {
            var __arg0 = subGeom is null ? global::System.IntPtr.Zero : (nint) (NetBase) subGeom;
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.MtGeomSolverCluster(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(subGeom);
            return __ret;
        }

        /// <summary>
        /// Void call with no arguments, so it returns no status and needs no KeepAlive.
        /// </summary>
        public void FinishReposition()
        {
            NStruct.MtGeomSolverFinishReposition(NPtr);
        }

        /// <summary>
        /// Takes no argument. The returned geometry is whatever the native solver reports; this
        /// class stores nothing about the current reposition.
        /// </summary>
        public global::Net.ItGeom GetMovingGeom()
        {
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.MtGeomSolverGetMovingGeom(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// First PrepareReposition overload: a placement and a current point next to the geometry.
        /// The compiler chooses an overload by the static types of the second and third arguments.
        /// </summary>
        public global::Net.GcmResult PrepareReposition(global::Net.ItGeom movGeom, global::Net.MbPlacement3D projPlane, global::Net.MbCartPoint3D curPnt)
        {
            var __arg0 = movGeom is null ? global::System.IntPtr.Zero : (nint) (NetBase) movGeom;
            var __arg1 = projPlane is null ? global::System.IntPtr.Zero : (nint) (NetBase) projPlane;
            var __arg2 = curPnt is null ? global::System.IntPtr.Zero : (nint) (NetBase) curPnt;
            // Each overload calls an export with its own entry name, so a geometry passed with a
            // placement never reaches the origin-and-axis export.
            var __ret = NStruct.MtGeomSolverPrepareRepositionPrmsItGeomMbPlacement3DMbCartPoint3D(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(curPnt);
            global::System.GC.KeepAlive(projPlane);
            global::System.GC.KeepAlive(movGeom);
            return __ret;
        }

        /// <summary>
        /// Second overload: an origin point and an axis vector next to the geometry, sent to a
        /// separate export with the same null-to-IntPtr.Zero handling.
        /// </summary>
        public global::Net.GcmResult PrepareReposition(global::Net.ItGeom rotGeom, global::Net.MbCartPoint3D org, global::Net.MbVector3D axis)
        {
            var __arg0 = rotGeom is null ? global::System.IntPtr.Zero : (nint) (NetBase) rotGeom;
            var __arg1 = org is null ? global::System.IntPtr.Zero : (nint) (NetBase) org;
            var __arg2 = axis is null ? global::System.IntPtr.Zero : (nint) (NetBase) axis;
            var __ret = NStruct.MtGeomSolverPrepareRepositionPrmsItGeomMbCartPoint3DMbVector3D(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(axis);
            global::System.GC.KeepAlive(org);
            global::System.GC.KeepAlive(rotGeom);
            return __ret;
        }

        /// <summary>
        /// Sends a geometry pointer and a placement pointer, and passes the GcmReposition value
        /// last by value.
        /// </summary>
        public global::Net.GcmResult SolveReposition(global::Net.ItGeom gItem, global::Net.MbPlacement3D newPos, global::Net.GcmReposition movType)
        {
            var __arg0 = gItem is null ? global::System.IntPtr.Zero : (nint) (NetBase) gItem;
            var __arg1 = newPos is null ? global::System.IntPtr.Zero : (nint) (NetBase) newPos;
            var __ret = NStruct.MtGeomSolverSolveRepositionPrmsItGeomMbPlacement3DGcmReposition(NPtr, __arg0, __arg1, movType);
            global::System.GC.KeepAlive(newPos);
            global::System.GC.KeepAlive(gItem);
            return __ret;
        }

        /// <summary>
        /// Overload that takes only a point. It is sent as a pointer, or IntPtr.Zero when null.
        /// </summary>
        public global::Net.GcmResult SolveReposition(global::Net.MbCartPoint3D curXYZ)
        {
            var __arg0 = curXYZ is null ? global::System.IntPtr.Zero : (nint) (NetBase) curXYZ;
            var __ret = NStruct.MtGeomSolverSolveRepositionPrmsMbCartPoint3D(NPtr, __arg0);
            global::System.GC.KeepAlive(curXYZ);
            return __ret;
        }

        /// <summary>
        /// Overload that takes only alpha, a double passed by value with no range check on this
        /// side. Since no reference argument is involved, no KeepAlive is needed.
        /// </summary>
        public global::Net.GcmResult SolveReposition(double alpha)
        {
            var __ret = NStruct.MtGeomSolverSolveRepositionPrmsDouble(NPtr, alpha);
            return __ret;
        }

        /// <summary>
        /// mode is a GcmDragging wrapper and is converted to a pointer like g and manip, so a null
        /// mode also goes out as IntPtr.Zero.
        /// </summary>
        public global::Net.GcmResult DynamicReposition(global::Net.ItGeom g, global::Net.MbPlacement3D manip, global::Net.GcmDragging mode)
        {
            var __arg0 = g is null ? global::System.IntPtr.Zero : (nint) (NetBase) g;
            var __arg1 = manip is null ? global::System.IntPtr.Zero : (nint) (NetBase) manip;
            var __arg2 = mode is null ? global::System.IntPtr.Zero : (nint) (NetBase) mode;
            var __ret = NStruct.MtGeomSolverDynamicReposition(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(mode);
            global::System.GC.KeepAlive(manip);
            global::System.GC.KeepAlive(g);
            return __ret;
        }

        /// <summary>
        /// Membership query for a geometry. The bool comes back as one byte.
        /// </summary>
        public bool IsMyGeom(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverIsMyGeom(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Membership query for a constraint item, with the same one-byte bool return.
        /// </summary>
        public bool IsMyConstraint(global::Net.ItConstraintItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = NStruct.MtGeomSolverIsMyConstraint(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes no argument and wraps the returned pointer as ItGeom, linked to this solver.
        /// </summary>
        public global::Net.ItGeom Ground()
        {
            var __ret = global::Net.ItGeom.CreateByNative(NStruct.MtGeomSolverGround(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// This method is named System, so inside this class a bare System.X would bind to it. That
        /// is why every framework type here keeps the global::System prefix.
        /// </summary>
        public global::Net.MtSystemHolder System()
        {
            var __ret = global::Net.MtSystemHolder.CreateByNative(NStruct.MtGeomSolverSystem(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// The char pointer is passed through untouched, with no string marshalling. The caller
        /// must supply a pinned or unmanaged buffer and keep it valid until the call returns.
        /// </summary>
        public void WriteSystem(char* fileName)
        {
            NStruct.MtGeomSolverWriteSystem(NPtr, fileName);
        }

        /// <summary>
        /// The result is wrapped as MtAdjacentConstrsRange; reading its contents is up to that
        /// type.
        /// </summary>
        public global::Net.MtAdjacentConstrsRange AdjacentConstraints(global::Net.ItGeom prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (nint) (NetBase) prm_0;
            var __ret = global::Net.MtAdjacentConstrsRange.CreateByNative(NStruct.MtGeomSolverAdjacentConstraints(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends the argument pointer to mt_geom_solver__query_argument and wraps the result as
        /// MtObjectId linked to this solver.
        /// </summary>
        public global::Net.MtObjectId _QueryArgument(global::Net.MtArgument gArg)
        {
            var __arg0 = gArg is null ? global::System.IntPtr.Zero : (nint) (NetBase) gArg;
            var __ret = global::Net.MtObjectId.CreateByNative(NStruct.MtGeomSolverQueryArgument(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(gArg);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. All of them load from capi, use cdecl and take the
        /// solver pointer as their first parameter, which every method above fills with NPtr. The
        /// struct is private, so these exports are reachable only through MtGeomSolver.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission walk
            /// where code access security applies. This destroy import is called only from
            /// RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver__destroy")]
            internal static extern void MtGeomSolverDestroy(global::System.IntPtr self);

            /// <summary>
            /// Pointer parameters are IntPtr, while GcmCType is declared by value. The order here
            /// must match the native export, because nothing at compile time compares the two.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_pattern")]
            internal static extern global::System.IntPtr MtGeomSolverAddPattern(global::System.IntPtr self, global::Net.GcmCType prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr par);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_sub_pattern")]
            internal static extern global::System.IntPtr MtGeomSolverSubPattern(global::System.IntPtr self, global::System.IntPtr ptrn, global::Net.GcmCoordName prm_1, global::System.IntPtr axis);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_geom_to_pattern")]
            internal static extern global::System.IntPtr MtGeomSolverAddGeomToPattern(global::System.IntPtr self, global::System.IntPtr ptrn, global::System.IntPtr ptrnObj, global::System.IntPtr par1, global::System.IntPtr par2, global::Net.GcmScale scale);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_constraint_item")]
            internal static extern global::Net.GcmResult MtGeomSolverAddConstraintItem(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// EntryPoint must equal the exported symbol character for character. This long name is
            /// how the first AddConstraint overload is told apart from the second.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_constraint_prms_gcm_c__type_mt_argument_mt_argument_mt_par_variant_mt_par_variant_mt_par_variant")]
            internal static extern global::System.IntPtr MtGeomSolverAddConstraintPrmsGcmCTypeMtArgumentMtArgumentMtParVariantMtParVariantMtParVariant(global::System.IntPtr self, global::Net.GcmCType t, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

            /// <summary>
            /// Entry for the second AddConstraint overload. It differs from the one above in the
            /// fourth parameter and in the count of argument and parameter pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_constraint_prms_gcm_c__type_mt_argument_mt_argument_mt_argument_mt_par_variant_mt_par_variant")]
            internal static extern global::System.IntPtr MtGeomSolverAddConstraintPrmsGcmCTypeMtArgumentMtArgumentMtArgumentMtParVariantMtParVariant(global::System.IntPtr self, global::Net.GcmCType prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr prm_3, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_geom")]
            internal static extern global::System.IntPtr MtGeomSolverAddGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_move_geom")]
            internal static extern global::Net.GcmResult MtGeomSolverMoveGeom(global::System.IntPtr self, global::System.IntPtr g, global::System.IntPtr tgtCl);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_add_blackbox")]
            internal static extern global::Net.GcmResult MtGeomSolverAddBlackbox(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_dependent_geom")]
            internal static extern global::System.IntPtr MtGeomSolverDependentGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_set_dependent_geom")]
            internal static extern global::System.IntPtr MtGeomSolverSetDependentGeom(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_change_definition")]
            internal static extern global::Net.GcmResult MtGeomSolverChangeDefinition(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_change_dimension")]
            internal static extern global::Net.GcmResult MtGeomSolverChangeDimension(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_change_geom_positions")]
            internal static extern global::Net.GcmResult MtGeomSolverChangeGeomPositions(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_fix_geom")]
            internal static extern global::Net.GcmResult MtGeomSolverFixGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_freeze_geom")]
            internal static extern global::Net.GcmResult MtGeomSolverFreezeGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 return attribute makes the marshaller read a single byte for the bool.
            /// Without it the default bool marshalling would read a four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_is_fixed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtGeomSolverIsFixed(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_is_frozen")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtGeomSolverIsFrozen(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_flush")]
            internal static extern void MtGeomSolverFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_remove_all_blackboxes")]
            internal static extern global::Net.GcmResult MtGeomSolverRemoveAllBlackboxes(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_remove_constraint")]
            internal static extern global::Net.GcmResult MtGeomSolverRemoveConstraint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_remove_blackbox")]
            internal static extern global::Net.GcmResult MtGeomSolverRemoveBlackbox(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Also marked I1, because RemoveGeom returns bool where the other removals return
            /// GcmResult.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_remove_geom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtGeomSolverRemoveGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_unfix_geom")]
            internal static extern global::Net.GcmResult MtGeomSolverUnfixGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_free_geom")]
            internal static extern global::Net.GcmResult MtGeomSolverFreeGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_closest_params")]
            internal static extern global::System.IntPtr MtGeomSolverClosestParams(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_is_satisfied")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtGeomSolverIsSatisfied(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns GcmDofResult by value; the wrapper passes it on without conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_is_well_constrained")]
            internal static extern global::Net.GcmDofResult MtGeomSolverIsWellConstrained(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_diagnose_constraints")]
            internal static extern void MtGeomSolverDiagnoseConstraints(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_evaluate")]
            internal static extern global::Net.GcmResult MtGeomSolverEvaluate(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_trans_matrix")]
            internal static extern global::System.IntPtr MtGeomSolverTransMatrix(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_cluster")]
            internal static extern global::System.IntPtr MtGeomSolverCluster(global::System.IntPtr self, global::System.IntPtr subGeom);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_finish_reposition")]
            internal static extern void MtGeomSolverFinishReposition(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_get_moving_geom")]
            internal static extern global::System.IntPtr MtGeomSolverGetMovingGeom(global::System.IntPtr self);

            /// <summary>
            /// The two PrepareReposition overloads need distinct extern names and entry points,
            /// since the exported symbols differ by parameter list.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_prepare_reposition_prms_it_geom_mb_placement_3d_mb_cart_point_3d")]
            internal static extern global::Net.GcmResult MtGeomSolverPrepareRepositionPrmsItGeomMbPlacement3DMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr movGeom, global::System.IntPtr projPlane, global::System.IntPtr curPnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_prepare_reposition_prms_it_geom_mb_cart_point_3d_mb_vector_3d")]
            internal static extern global::Net.GcmResult MtGeomSolverPrepareRepositionPrmsItGeomMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr rotGeom, global::System.IntPtr org, global::System.IntPtr axis);

            /// <summary>
            /// The SolveReposition overloads follow the same pattern, with three distinct exports.
            /// This one takes two pointers and a GcmReposition value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_solve_reposition_prms_it_geom_mb_placement_3d_gcm_reposition")]
            internal static extern global::Net.GcmResult MtGeomSolverSolveRepositionPrmsItGeomMbPlacement3DGcmReposition(global::System.IntPtr self, global::System.IntPtr gItem, global::System.IntPtr newPos, global::Net.GcmReposition movType);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_solve_reposition_prms_mb_cart_point_3d")]
            internal static extern global::Net.GcmResult MtGeomSolverSolveRepositionPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr curXYZ);

            /// <summary>
            /// Takes a double by value after the solver pointer, using cdecl like every import
            /// here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_solve_reposition_prms_double")]
            internal static extern global::Net.GcmResult MtGeomSolverSolveRepositionPrmsDouble(global::System.IntPtr self, double alpha);

            /// <summary>
            /// All three arguments after self are pointers, including the GcmDragging mode.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_dynamic_reposition")]
            internal static extern global::Net.GcmResult MtGeomSolverDynamicReposition(global::System.IntPtr self, global::System.IntPtr g, global::System.IntPtr manip, global::System.IntPtr mode);

            /// <summary>
            /// Both membership queries, this one and the next, use the one-byte bool return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_is_my_geom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtGeomSolverIsMyGeom(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_is_my_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtGeomSolverIsMyConstraint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_ground")]
            internal static extern global::System.IntPtr MtGeomSolverGround(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer that System() wraps as MtSystemHolder.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_system")]
            internal static extern global::System.IntPtr MtGeomSolverSystem(global::System.IntPtr self);

            /// <summary>
            /// Declared with char* inside an unsafe struct, so the pointer reaches native code as
            /// given, without conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_write_system")]
            internal static extern void MtGeomSolverWriteSystem(global::System.IntPtr self, char* fileName);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver_adjacent_constraints")]
            internal static extern global::System.IntPtr MtGeomSolverAdjacentConstraints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The entry name has a double underscore, like the destroy export, while the extern
            /// name drops it. Keep both spellings exactly as they are.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mt_geom_solver__query_argument")]
            internal static extern global::System.IntPtr MtGeomSolverQueryArgument(global::System.IntPtr self, global::System.IntPtr gArg);
        }
    }
}
