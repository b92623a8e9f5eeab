/*
 * Exposes a native thread geometry object to .NET by holding its pointer and forwarding each call
 * to a flat C entry point in the capi library through the private NStruct declarations. Instance
 * methods pass NPtr as the first argument and turn each wrapper argument into its pointer, using
 * IntPtr.Zero for null. GC.KeepAlive then keeps those arguments reachable until the native call
 * has returned. Object results come back through CreateByNative with an owner flag: base-type
 * views are made with false, while duplicates, properties, names, placements, bounding cubes and
 * faces are made with true. The IRefItem reference count is reached through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    #region Classes, Structs
    /// <summary>
    /// Managed handle for one native thread object. NetBase carries the pointer (NPtr), the owner
    /// flag and the links added through AddLink. The IRefItem members are RefInc, RefDec and
    /// RefCount, near the end of the class.
    /// </summary>
    public class MbThread : NetBase, IRefItem
    {
        #region Constructors

        /// <summary>
        /// Can only be called through CreateByNative. It hands the existing pointer, the wrapper it
        /// depends on and the owner flag straight to NetBase and makes no native call.
        /// </summary>
        private MbThread(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere, such as from another wrapper's getter. No native
        /// object is created, and native is stored as given, IntPtr.Zero included.
        /// </summary>
        public static MbThread CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            MbThread ret = new MbThread(native, _link, owner);
            return ret;
        }

        /// <summary>
        /// Sends the pointer n to the library's destroy entry point. HasDestroyImpl below returns
        /// true next to it, marking that this type has its own destroy routine.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbThreadDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        #region Methods
        /// <summary>
        /// Gets a pointer from the native MbLegend cast entry point and wraps it with owner false
        /// and this thread as the link. The view therefore is not created as owner of what it
        /// points at.
        /// </summary>
        public MbLegend GetMbLegend()
        {
            var ret = MbLegend.CreateByNative(MbThread.NStruct.MbThreadGetMbLegend(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbLegend with the same result. A null arg throws NullReferenceException
        /// when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbLegend(MbThread arg)
        {
            var ret = MbLegend.CreateByNative(MbThread.NStruct.MbThreadGetMbLegend(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Same pattern as GetMbLegend, but through the MbSpaceItem cast entry point. The view is
        /// non-owning and linked to this thread.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var ret = MbSpaceItem.CreateByNative(MbThread.NStruct.MbThreadGetMbSpaceItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Explicit cast matching GetMbSpaceItem. A null arg fails on arg.NPtr before the library
        /// is reached.
        /// </summary>
        public static explicit operator MbSpaceItem(MbThread arg)
        {
            var ret = MbSpaceItem.CreateByNative(MbThread.NStruct.MbThreadGetMbSpaceItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning TapeBase view obtained from its own native cast entry point, with this thread
        /// as the link.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret = TapeBase.CreateByNative(MbThread.NStruct.MbThreadGetTapeBase(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Explicit cast matching GetTapeBase. As with the other casts, a null arg throws on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator TapeBase(MbThread arg)
        {
            var ret = TapeBase.CreateByNative(MbThread.NStruct.MbThreadGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view built the same way as the other base-type
        /// getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(MbThread.NStruct.MbThreadGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Explicit cast matching GetC3DMemoryLeaksVerifiable, so it has the same null behaviour as
        /// the other casts.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbThread arg)
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(MbThread.NStruct.MbThreadGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning MbRefItem view. RefInc, RefDec and RefCount call this each time, so each of
        /// those calls builds a fresh wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret = MbRefItem.CreateByNative(MbThread.NStruct.MbThreadGetMbRefItem(this.NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Explicit cast matching GetMbRefItem, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator MbRefItem(MbThread arg)
        {
            var ret = MbRefItem.CreateByNative(MbThread.NStruct.MbThreadGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Creates a new native thread from a placement, two radii, a length and an angle. The base
        /// is built first with IntPtr.Zero and owner true, then SetNative installs the pointer the
        /// library returns. AddLink records the placement on this wrapper. GC.KeepAlive keeps place
        /// reachable until the native create has finished, and a null place is sent as IntPtr.Zero.
        /// </summary>
        public MbThread(MbPlacement3D place, double rObj, double rThr, double len, double ang)
            : base(IntPtr.Zero, null, true)
        {
            // The test uses "is null" rather than ==, so any overloaded equality operator on the
            // wrapper type is skipped.
            var ret = MbThread.NStruct.MbThreadCreatePrmsMbPlacement3DDoubleDoubleDoubleDouble((place is null) ? IntPtr.Zero : place.NPtr, rObj, rThr, len, ang);
            this.SetNative(ret);
            this.AddLink(place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Same steps as the constructor above, but the extent is given as the two positions begPos
        /// and endPos instead of one length. The overload is chosen by argument count: five doubles
        /// here against four there, each with its own native create.
        /// </summary>
        public MbThread(MbPlacement3D place, double rObj, double rThr, double begPos, double endPos, double ang)
            : base(IntPtr.Zero, null, true)
        {
            var ret = MbThread.NStruct.MbThreadCreatePrmsMbPlacement3DDoubleDoubleDoubleDoubleDouble((place is null) ? IntPtr.Zero : place.NPtr, rObj, rThr, begPos, endPos, ang);
            this.SetNative(ret);
            this.AddLink(place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// IsA and Type below each return an MbeSpaceType from a separate native entry point. The
        /// wrapper adds nothing, so any difference between the two comes from the library.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var ret = MbThread.NStruct.MbThreadIsA(this.NPtr);
            return ret;
        }

        public MbeSpaceType Type()
        {
            var ret = MbThread.NStruct.MbThreadType(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Asks the library for a copy, passing the optional duplication register (IntPtr.Zero when
        /// prm_0 is null). Unlike the base-type views, the result is wrapped with owner true, and
        /// it is typed as MbSpaceItem, not MbThread.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var __ret = MbThread.NStruct.MbThreadDuplicate(this.NPtr, __prm_0);
            var ret = MbSpaceItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Native comparison with another space item within the given accuracy. A null prm_0 is
        /// passed as IntPtr.Zero, and the bool comes back as one byte because of the I1 marshalling
        /// on the import.
        /// </summary>
        public bool IsSame(MbSpaceItem prm_0, double accuracy)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var ret = MbThread.NStruct.MbThreadIsSame(this.NPtr, __prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Native similarity test with no accuracy argument. The other item crosses as a pointer,
        /// or IntPtr.Zero when null.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var ret = MbThread.NStruct.MbThreadIsSimilar(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Hands the other item's pointer to the library and returns its bool. This wrapper keeps
        /// no state of its own that a copy would need to update.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var ret = MbThread.NStruct.MbThreadSetEqual(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Passes matrix prm_0 and transform register prm_1 as pointers, each IntPtr.Zero when
        /// null, and keeps both alive until the call returns. Move and Rotate below have the same
        /// shape, with a vector or with an axis plus angle.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var __prm_1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;

            MbThread.NStruct.MbThreadTransform(this.NPtr, __prm_0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Translation by vector prm_0, with the same pointer conversion and KeepAlive handling as
        /// Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var __prm_1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;

            MbThread.NStruct.MbThreadMove(this.NPtr, __prm_0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle prm_1 is a plain double passed by value, so only the axis and the register
        /// need pointer conversion and KeepAlive.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double prm_1, MbRegTransform prm_2)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var __prm_2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;

            MbThread.NStruct.MbThreadRotate(this.NPtr, __prm_0, prm_1, __prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The distance is worked out natively and returned as a double. A null point is passed as
        /// IntPtr.Zero.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var ret = MbThread.NStruct.MbThreadDistanceToPoint(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Passes the caller's cube by pointer and returns nothing, so any result can reach the
        /// caller only through that cube. CalculateGabarit below returns a new cube instead.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadAddYourGabaritTo(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it forwards only NPtr.
        /// </summary>
        public void Refresh()
        {
            MbThread.NStruct.MbThreadRefresh(this.NPtr);
        }

        /// <summary>
        /// Passes three caller-held objects by pointer: step data, form note and mesh. The call
        /// returns nothing, so output can reach the caller only through them, and all three are
        /// kept alive until it finishes.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var __stepData = stepData is null ? IntPtr.Zero : stepData.NPtr;

            var __note = note is null ? IntPtr.Zero : note.NPtr;

            var __mesh = mesh is null ? IntPtr.Zero : mesh.NPtr;

            MbThread.NStruct.MbThreadCalculateMesh(this.NPtr, __stepData, __note, __mesh);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// The MbePrompt value crosses the boundary directly as an enum. The returned pointer is
        /// wrapped with owner true and this thread as the link.
        /// </summary>
        public MbProperty CreateProperty(MbePrompt prm_0)
        {
            var ret = MbThread.NStruct.MbThreadCreateProperty(this.NPtr, prm_0);
            var __ret = MbProperty.CreateByNative(ret, this, true);
            return __ret;
        }

        /// <summary>
        /// Passes the properties container by pointer and returns nothing. Any data exchanged moves
        /// through that container.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadGetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as GetProperties: the container is passed by pointer, as
        /// IntPtr.Zero when null, and there is no return value.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadSetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the control data object by pointer with no return value. It is kept alive until
        /// the call completes.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadGetBasisPoints(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as GetBasisPoints, using the matching native set entry point.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadSetBasisPoints(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reconfigures the existing native object from a placement, two radii, a length and an
        /// angle. The native bool result is read as a single byte.
        /// </summary>
        public bool SetThreadParams(MbPlacement3D place, double radObj, double radThr, double len, double ang)
        {
            var __place = place is null ? IntPtr.Zero : place.NPtr;

            var ret = MbThread.NStruct.MbThreadSetThreadParamsPrmsMbPlacement3DDoubleDoubleDoubleDouble(this.NPtr, __place, radObj, radThr, len, ang);
            GC.KeepAlive(place);
            return ret;
        }

        /// <summary>
        /// Second parameter set: an object diameter, a depth and the flag bOutThr in place of two
        /// radii. The compiler picks this overload because of the bool in third position.
        /// </summary>
        public bool SetThreadParams(MbPlacement3D place, double diamObj, double depth, bool bOutThr, double len, double ang)
        {
            var __place = place is null ? IntPtr.Zero : place.NPtr;

            var ret = MbThread.NStruct.MbThreadSetThreadParamsPrmsMbPlacement3DDoubleDoubleBoolDoubleDouble(this.NPtr, __place, diamObj, depth, bOutThr, len, ang);
            GC.KeepAlive(place);
            return ret;
        }

        /// <summary>
        /// Passes the name by pointer, as IntPtr.Zero when n is null, and keeps it alive until the
        /// call returns.
        /// </summary>
        public void SetName(MbName n)
        {
            var __n = n is null ? IntPtr.Zero : n.NPtr;

            MbThread.NStruct.MbThreadSetName(this.NPtr, __n);
            GC.KeepAlive(n);
        }

        /// <summary>
        /// Wraps the returned pointer with owner true. Each call creates a new MbName wrapper, even
        /// if the library returns the same pointer.
        /// </summary>
        public MbName GetName()
        {
            var ret = MbThread.NStruct.MbThreadGetName(this.NPtr);
            var __ret = MbName.CreateByNative(ret, this, true);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool, marshalled as one byte.
        /// </summary>
        public bool IsName()
        {
            var ret = MbThread.NStruct.MbThreadIsName(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Tests one MbLump against this thread natively. A null lump is passed as IntPtr.Zero.
        /// </summary>
        public bool IsBody(MbLump prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var ret = MbThread.NStruct.MbThreadIsBody(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Returns a ulong, matching the unsigned 64-bit return on the import.
        /// </summary>
        public ulong GetBodiesCount()
        {
            var ret = MbThread.NStruct.MbThreadGetBodiesCount(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Argument-free native call; it returns no value and reports nothing to the caller.
        /// </summary>
        public void DetachWrongBodies()
        {
            MbThread.NStruct.MbThreadDetachWrongBodies(this.NPtr);
        }

        /// <summary>
        /// Like DetachWrongBodies, it forwards NPtr only and returns nothing.
        /// </summary>
        public void DetachBodies()
        {
            MbThread.NStruct.MbThreadDetachBodies(this.NPtr);
        }

        /// <summary>
        /// This and the three queries below each read a single-byte bool from a native entry point
        /// that takes only NPtr.
        /// </summary>
        public bool IsValid()
        {
            var ret = MbThread.NStruct.MbThreadIsValid(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Native query; the result is marshalled the same way as IsValid.
        /// </summary>
        public bool IsConical()
        {
            var ret = MbThread.NStruct.MbThreadIsConical(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Native query with the same single-byte bool marshalling.
        /// </summary>
        public bool IsOutside()
        {
            var ret = MbThread.NStruct.MbThreadIsOutside(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Native query with the same single-byte bool marshalling.
        /// </summary>
        public bool IsLeft()
        {
            var ret = MbThread.NStruct.MbThreadIsLeft(this.NPtr);
            return ret;
        }

        /// <summary>
        /// The returned placement is wrapped with owner true and this thread as the link. A new
        /// wrapper is made on every call.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            var ret = MbThread.NStruct.MbThreadGetPlacement(this.NPtr);
            var __ret = MbPlacement3D.CreateByNative(ret, this, true);
            return __ret;
        }

        /// <summary>
        /// This and the next three getters each return a double straight from its own native entry
        /// point, with no conversion.
        /// </summary>
        public double GetObjBegRadius()
        {
            var ret = MbThread.NStruct.MbThreadGetObjBegRadius(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Plain double from the native side, read the same way as GetObjBegRadius.
        /// </summary>
        public double GetObjEndRadius()
        {
            var ret = MbThread.NStruct.MbThreadGetObjEndRadius(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Plain double from the native side.
        /// </summary>
        public double GetThrBegRadius()
        {
            var ret = MbThread.NStruct.MbThreadGetThrBegRadius(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Plain double from the native side.
        /// </summary>
        public double GetThrEndRadius()
        {
            var ret = MbThread.NStruct.MbThreadGetThrEndRadius(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Plain double from the native side.
        /// </summary>
        public double GetLength()
        {
            var ret = MbThread.NStruct.MbThreadGetLength(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Plain double from the native side, with no unit conversion in this wrapper.
        /// </summary>
        public double GetAngle()
        {
            var ret = MbThread.NStruct.MbThreadGetAngle(this.NPtr);
            return ret;
        }

        /// <summary>
        /// The MbeThrState enum is returned directly by the import, so no conversion happens here.
        /// </summary>
        public MbeThrState GetState()
        {
            var ret = MbThread.NStruct.MbThreadGetState(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Plain double from the native side.
        /// </summary>
        public double GetDepth()
        {
            var ret = MbThread.NStruct.MbThreadGetDepth(this.NPtr);
            return ret;
        }

        /// <summary>
        /// Returns nothing, so the point can reach the caller only through the prm_0 object passed
        /// in.
        /// </summary>
        public void GetBegAxisPoint(MbCartPoint3D prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadGetBegAxisPoint(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same form as GetBegAxisPoint, using the end-point entry point.
        /// </summary>
        public void GetEndAxisPoint(MbCartPoint3D prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadGetEndAxisPoint(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares with another thread through a const-qualified native overload. A null
        /// otherThread is sent as IntPtr.Zero.
        /// </summary>
        public bool IsMatedTo(MbThread otherThread)
        {
            var __otherThread = otherThread is null ? IntPtr.Zero : otherThread.NPtr;

            var ret = MbThread.NStruct.MbThreadIsMatedToPrmsMbThreadConst(this.NPtr, __otherThread);
            GC.KeepAlive(otherThread);
            return ret;
        }

        /// <summary>
        /// Passes a face and a matrix as pointers, each IntPtr.Zero when null, and returns the
        /// native bool.
        /// </summary>
        public bool IsFaceThread(MbFace prm_0, MbMatrix3D prm_1)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            var __prm_1 = prm_1 is null ? IntPtr.Zero : prm_1.NPtr;

            var ret = MbThread.NStruct.MbThreadIsFaceThread(this.NPtr, __prm_0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Overload taking a solid, a matrix and two StdVectorSizeT lists, all passed by pointer.
        /// The lists are native vectors, so any contents the library places in them are read
        /// through those wrappers after the call.
        /// </summary>
        public bool IsBodyThread(MbSolid solid, MbMatrix3D matrix, StdVectorSizeT simObjNumbers, StdVectorSizeT intObjNumbers)
        {
            var __solid = solid is null ? IntPtr.Zero : solid.NPtr;

            var __matrix = matrix is null ? IntPtr.Zero : matrix.NPtr;

            var __simObjNumbers = simObjNumbers is null ? IntPtr.Zero : simObjNumbers.NPtr;

            var __intObjNumbers = intObjNumbers is null ? IntPtr.Zero : intObjNumbers.NPtr;

            var ret = MbThread.NStruct.MbThreadIsBodyThreadPrmsMbSolidMbMatrix3DStdVectorSizeTStdVectorSizeTConst(this.NPtr, __solid, __matrix, __simObjNumbers, __intObjNumbers);
            GC.KeepAlive(intObjNumbers);
            GC.KeepAlive(simObjNumbers);
            GC.KeepAlive(matrix);
            GC.KeepAlive(solid);
            return ret;
        }

        /// <summary>
        /// Single-lump overload, sent to a separate const-qualified entry point.
        /// </summary>
        public bool IsBodyThread(MbLump lump)
        {
            var __lump = lump is null ? IntPtr.Zero : lump.NPtr;

            var ret = MbThread.NStruct.MbThreadIsBodyThreadPrmsMbLumpConst(this.NPtr, __lump);
            GC.KeepAlive(lump);
            return ret;
        }

        /// <summary>
        /// Returns a new cube wrapped with owner true. AddYourGabaritTo works the other way,
        /// writing into a cube the caller supplies.
        /// </summary>
        public MbCube CalculateGabarit()
        {
            var ret = MbThread.NStruct.MbThreadCalculateGabarit(this.NPtr);
            var __ret = MbCube.CreateByNative(ret, this, true);
            return __ret;
        }

        /// <summary>
        /// Passes a matrix and a caller-held cube by pointer with no return value, so the result is
        /// read from cubeLocal.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D mIntoLocal, MbCube cubeLocal)
        {
            var __mIntoLocal = mIntoLocal is null ? IntPtr.Zero : mIntoLocal.NPtr;

            var __cubeLocal = cubeLocal is null ? IntPtr.Zero : cubeLocal.NPtr;

            MbThread.NStruct.MbThreadCalculateLocalGabarit(this.NPtr, __mIntoLocal, __cubeLocal);
            GC.KeepAlive(cubeLocal);
            GC.KeepAlive(mIntoLocal);
        }

        /// <summary>
        /// Passes another thread's pointer to the native init. Passing this same object is not
        /// treated differently by the wrapper.
        /// </summary>
        public void Init(MbThread prm_0)
        {
            var __prm_0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;

            MbThread.NStruct.MbThreadInit(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The returned face pointer is wrapped with owner true and this thread as the link.
        /// </summary>
        public MbFace _GetObjectFace()
        {
            var ret = MbThread.NStruct.MbThreadGetObjectFace(this.NPtr);
            var __ret = MbFace.CreateByNative(ret, this, true);
            return __ret;
        }

        /// <summary>
        /// Same wrapping as _GetObjectFace, but from the thread-face entry point.
        /// </summary>
        public MbFace _GetThreadFace()
        {
            var ret = MbThread.NStruct.MbThreadGetThreadFace(this.NPtr);
            var __ret = MbFace.CreateByNative(ret, this, true);
            return __ret;
        }

        /// <summary>
        /// Builds a fresh non-owning MbRefItem view through GetMbRefItem and calls AddRef on it.
        /// The view is not kept afterwards.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Mirrors RefInc: a new MbRefItem view is built for each call and DecRef is called on it.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Reads the use count through a new MbRefItem view on every access, and returns it as a
        /// long.
        /// </summary>
        public long RefCount { get => this.GetMbRefItem().GetUseCount(); } 

        #endregion
        #region Structs

        /// <summary>
        /// Private, so only this class calls the imports. It is unsafe so that its declarations may
        /// use pointer types such as double*. Every import targets the capi library with the Cdecl
        /// calling convention.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk under .NET
            /// Framework code access security. The destroy entry point takes only the pointer being
            /// released.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread__destroy")]
            internal static extern void MbThreadDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next four imports map NPtr to the pointer that the matching base-type
            /// view uses as its self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_thread__get_mb_legend")]
            internal static extern global::System.IntPtr MbThreadGetMbLegend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_thread__get_mb_space_item")]
            internal static extern global::System.IntPtr MbThreadGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_thread__get_tape_base")]
            internal static extern global::System.IntPtr MbThreadGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_thread__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbThreadGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_thread__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbThreadGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Create entry points return the new native pointer. The two overloads differ only in
            /// having four or five doubles after the placement.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread__create_prms_mb_placement_3d_double_double_double_double")]
            internal static extern global::System.IntPtr MbThreadCreatePrmsMbPlacement3DDoubleDoubleDoubleDouble(global::System.IntPtr place, double rObj, double rThr, double len, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread__create_prms_mb_placement_3d_double_double_double_double_double")]
            internal static extern global::System.IntPtr MbThreadCreatePrmsMbPlacement3DDoubleDoubleDoubleDoubleDouble(global::System.IntPtr place, double rObj, double rThr, double begPos, double endPos, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_a")]
            internal static extern MbeSpaceType MbThreadIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_type")]
            internal static extern MbeSpaceType MbThreadType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_duplicate")]
            internal static extern global::System.IntPtr MbThreadDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// UnmanagedType.I1 reads the return as a one-byte bool. The default bool marshalling
            /// is a four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_same")]
            internal static extern bool MbThreadIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_similar")]
            internal static extern bool MbThreadIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_set_equal")]
            internal static extern bool MbThreadSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Void import taking the object, the matrix and the register pointers in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_transform")]
            internal static extern void MbThreadTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_move")]
            internal static extern void MbThreadMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_rotate")]
            internal static extern void MbThreadRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_distance_to_point")]
            internal static extern double MbThreadDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_add_your_gabarit_to")]
            internal static extern void MbThreadAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_refresh")]
            internal static extern void MbThreadRefresh(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_calculate_mesh")]
            internal static extern void MbThreadCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            /// <summary>
            /// The enum parameter is passed by value at its underlying integer size.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_create_property")]
            internal static extern global::System.IntPtr MbThreadCreateProperty(global::System.IntPtr self, MbePrompt prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_properties")]
            internal static extern void MbThreadGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_set_properties")]
            internal static extern void MbThreadSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_basis_points")]
            internal static extern void MbThreadGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_set_basis_points")]
            internal static extern void MbThreadSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Flat C names cannot be overloaded, so each entry point name spells out its parameter
            /// types to keep the two parameter sets apart.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_set_thread_params_prms_mb_placement_3d_double_double_double_double")]
            internal static extern bool MbThreadSetThreadParamsPrmsMbPlacement3DDoubleDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr place, double radObj, double radThr, double len, double ang);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_set_thread_params_prms_mb_placement_3d_double_double_bool_double_double")]
            internal static extern bool MbThreadSetThreadParamsPrmsMbPlacement3DDoubleDoubleBoolDoubleDouble(global::System.IntPtr self, global::System.IntPtr place, double diamObj, double depth, bool bOutThr, double len, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_set_name")]
            internal static extern void MbThreadSetName(global::System.IntPtr self, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_name")]
            internal static extern global::System.IntPtr MbThreadGetName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_name")]
            internal static extern bool MbThreadIsName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_body")]
            internal static extern bool MbThreadIsBody(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Declared as ulong to take an unsigned 64-bit native return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_bodies_count")]
            internal static extern ulong MbThreadGetBodiesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_detach_wrong_bodies")]
            internal static extern void MbThreadDetachWrongBodies(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_detach_bodies")]
            internal static extern void MbThreadDetachBodies(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_valid")]
            internal static extern bool MbThreadIsValid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_conical")]
            internal static extern bool MbThreadIsConical(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_outside")]
            internal static extern bool MbThreadIsOutside(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_left")]
            internal static extern bool MbThreadIsLeft(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_placement")]
            internal static extern global::System.IntPtr MbThreadGetPlacement(global::System.IntPtr self);

            /// <summary>
            /// Doubles are blittable, so these returns need no marshalling attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_obj_beg_radius")]
            internal static extern double MbThreadGetObjBegRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_obj_end_radius")]
            internal static extern double MbThreadGetObjEndRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_thr_beg_radius")]
            internal static extern double MbThreadGetThrBegRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_thr_end_radius")]
            internal static extern double MbThreadGetThrEndRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_length")]
            internal static extern double MbThreadGetLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_angle")]
            internal static extern double MbThreadGetAngle(global::System.IntPtr self);

            /// <summary>
            /// Enum return marshalled as its underlying integer type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_state")]
            internal static extern MbeThrState MbThreadGetState(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_depth")]
            internal static extern double MbThreadGetDepth(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_beg_axis_point")]
            internal static extern void MbThreadGetBegAxisPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_end_axis_point")]
            internal static extern void MbThreadGetEndAxisPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_mated_to_prms_mb_thread_const")]
            internal static extern bool MbThreadIsMatedToPrmsMbThreadConst(global::System.IntPtr self, global::System.IntPtr otherThread);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_face_thread")]
            internal static extern bool MbThreadIsFaceThread(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The name encodes the solid, matrix, two size vectors and const qualifier, to tell it
            /// apart from the lump overload below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_body_thread_prms_mb_solid_mb_matrix_3d_std_vector_size_t_std_vector_size_t_const")]
            internal static extern bool MbThreadIsBodyThreadPrmsMbSolidMbMatrix3DStdVectorSizeTStdVectorSizeTConst(global::System.IntPtr self, global::System.IntPtr solid, global::System.IntPtr matrix, global::System.IntPtr simObjNumbers, global::System.IntPtr intObjNumbers);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_is_body_thread_prms_mb_lump_const")]
            internal static extern bool MbThreadIsBodyThreadPrmsMbLumpConst(global::System.IntPtr self, global::System.IntPtr lump);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_get_limit_positions")]
            internal static extern bool MbThreadGetLimitPositions(global::System.IntPtr self, global::System.IntPtr thread, double* begPos, double* endPos);

            /// <summary>
            /// Returns a pointer that CalculateGabarit wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_calculate_gabarit")]
            internal static extern global::System.IntPtr MbThreadCalculateGabarit(global::System.IntPtr self);

            /// <summary>
            /// Void import; results go into the cube passed as cubeLocal.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_calculate_local_gabarit")]
            internal static extern void MbThreadCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr mIntoLocal, global::System.IntPtr cubeLocal);

            /// <summary>
            /// Takes two thread pointers: self, and the source passed by Init.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread_init")]
            internal static extern void MbThreadInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Double underscore after mb_thread, like the destroy entry point; it returns the face
            /// pointer that _GetObjectFace wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread__get_object_face")]
            internal static extern global::System.IntPtr MbThreadGetObjectFace(global::System.IntPtr self);

            /// <summary>
            /// Counterpart entry point for _GetThreadFace, also returning a face pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_thread__get_thread_face")]
            internal static extern global::System.IntPtr MbThreadGetThreadFace(global::System.IntPtr self);
        }
        #endregion
    }
    #endregion
}
