/*
 * Wraps a native solid body from the "capi" library so managed code can build, query and change
 * it. Each public member turns its wrapper arguments into raw pointers, with null becoming
 * IntPtr.Zero, and calls one P/Invoke declaration in the nested NStruct. It then calls
 * GC.KeepAlive on those arguments so they stay reachable until the native call has returned.
 * Returned pointers are wrapped through the target type's CreateByNative with this solid as link.
 * The owner flag is false for the base-class view getters and true for most other returned
 * objects. Constructors start NetBase with a zero pointer and fill it in with SetNative once the
 * native solid exists.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;
namespace Net
{
    /// <summary>
    /// Managed handle over one native solid. NetBase holds the pointer (NPtr), the links and the
    /// owner flag. RefCount, RefInc and RefDec all go through the MbRefItem view of the same native
    /// object.
    /// </summary>
    public class MbSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so an existing native pointer can only be wrapped through CreateByNative. The
        /// three values are handed to NetBase unchanged.
        /// </summary>
        private MbSolid(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that native code already holds. The defaults are no link and owner
        /// false, so a caller who only needs to look at an existing solid passes just the pointer.
        /// A zero pointer is not rejected here.
        /// </summary>
        public static MbSolid CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbSolid(native, _link, owner);
        }

        /// <summary>
        /// Called through the base class with the stored pointer, and releases the native solid
        /// through mb_solid__destroy. It is the only place in this class that calls the destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSolidDestroy(n);
        }

        /// <summary>
        /// Always true, telling NetBase that this type supplies a real destroy routine in
        /// RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the MbItem part of the same native object, fetched through a native getter
        /// rather than a managed cast. Every call builds a new wrapper, linked to this solid and
        /// created with owner false, so the view is tied to this solid and is not marked as owner
        /// of the pointer.
        /// </summary>
        public MbItem GetMbItem()
        {
            return MbItem.CreateByNative(NStruct.MbSolidGetMbItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbItem, with the same native call and flags but linked to arg. arg.NPtr
        /// is read without a null check, so casting a null MbSolid throws NullReferenceException
        /// instead of returning null.
        /// </summary>
        public static explicit operator MbItem(MbSolid arg)
        {
            return MbItem.CreateByNative(NStruct.MbSolidGetMbItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbSpaceItem view of the same object: a fresh wrapper per call, linked to this solid,
        /// owner false.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSolidGetMbSpaceItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast counterpart of GetMbSpaceItem. As with the other casts, a null arg fails on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSolid arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSolidGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// TapeBase view, built the same way as the other view getters: non-owning and linked to
        /// this solid.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbSolidGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, linked to arg.
        /// </summary>
        public static explicit operator TapeBase(MbSolid arg)
        {
            return TapeBase.CreateByNative(NStruct.MbSolidGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// C3DMemoryLeaksVerifiable view of the same native object, non-owning and linked to this
        /// solid.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSolid arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbRefItem view. RefCount, RefInc and RefDec call this each time, so each of them works
        /// on a new short-lived wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbSolidGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg and not owning.
        /// </summary>
        public static explicit operator MbRefItem(MbSolid arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbSolidGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbTransactions view of the same object, non-owning and linked to this solid.
        /// </summary>
        public MbTransactions GetMbTransactions()
        {
            return MbTransactions.CreateByNative(NStruct.MbSolidGetMbTransactions(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbTransactions.
        /// </summary>
        public static explicit operator MbTransactions(MbSolid arg)
        {
            return MbTransactions.CreateByNative(NStruct.MbSolidGetMbTransactions(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbAttributeContainer view, created per call with owner false and this solid as link.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbSolidGetMbAttributeContainer(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbAttributeContainer, linked to arg.
        /// </summary>
        public static explicit operator MbAttributeContainer(MbSolid arg)
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbSolidGetMbAttributeContainer(arg.NPtr), arg, false);
        }

        /// <summary>
        /// MbSyncItem view, the last of the eight base-class views; same flags as the others.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            return MbSyncItem.CreateByNative(NStruct.MbSolidGetMbSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbSyncItem. Like every cast here it reads arg.NPtr directly.
        /// </summary>
        public static explicit operator MbSyncItem(MbSolid arg)
        {
            return MbSyncItem.CreateByNative(NStruct.MbSolidGetMbSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a new native solid from a face shell and one creator. In C# the base constructor
        /// runs before this body, so NetBase gets a zero pointer and owner true here. SetNative
        /// then stores the pointer once the native create call has returned. Either argument may be
        /// null and then reaches native code as a zero pointer.
        /// </summary>
        public MbSolid(MbFaceShell shell, MbCreator creator) : base(global::System.IntPtr.Zero, null, true)
        {
            // Casting through NetBase selects NetBase's conversion to IntPtr, which yields the
            // wrapped native pointer. The null test comes first so that conversion never sees
            // null.
            var shellPtr = shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)shell;
            var creatorPtr = creator == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)creator;
            var native = NStruct.MbSolidCreatePrmsMbFaceShellMbCreator(shellPtr, creatorPtr);
            // Must come before AddLink and before any other use of NPtr, because until this line
            // the wrapper still holds the zero pointer it was constructed with.
            SetNative(native);
            // creator is linked first and then shell. Each is kept alive just after its link is
            // added, so neither can be collected while the native constructor may still be reading
            // it.
            AddLink(creator);
            global::System.GC.KeepAlive(creator);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// Builds a native solid from a shell and a vector of creators. sameCreators is passed
        /// through as a plain bool. iReg may be null and then reaches native code as a zero
        /// pointer.
        /// </summary>
        public MbSolid(MbFaceShell shell, StdVectorSptrMbCreator creators, bool sameCreators, MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            var shellPtr = shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)shell;
            var creatorsPtr = creators == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)creators;
            var iRegPtr = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            // The entry point name spells out the full parameter list, which is how this native
            // overload is told apart from the other two create functions.
            var native = NStruct.MbSolidCreatePrmsMbFaceShellStdVectorSptrMbCreatorBoolMbRegDuplicate(shellPtr, creatorsPtr, sameCreators, iRegPtr);
            SetNative(native);
            // All three wrapper arguments are linked after SetNative, in reverse parameter order:
            // iReg, then creators, then shell. Each link is followed at once by its KeepAlive.
            AddLink(iReg);
            global::System.GC.KeepAlive(iReg);
            AddLink(creators);
            global::System.GC.KeepAlive(creators);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// Builds a native solid from a shell, an existing solid and a creator. The other solid is
        /// passed by pointer, or as zero when null.
        /// </summary>
        public MbSolid(MbFaceShell shell, MbSolid solid, MbCreator creator) : base(global::System.IntPtr.Zero, null, true)
        {
            var shellPtr = shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)shell;
            var solidPtr = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)solid;
            var creatorPtr = creator == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)creator;
            var native = NStruct.MbSolidCreatePrmsMbFaceShellMbSolidMbCreator(shellPtr, solidPtr, creatorPtr);
            SetNative(native);
            // creator and shell are linked to the new solid, the same as in the single-creator
            // constructor.
            AddLink(creator);
            global::System.GC.KeepAlive(creator);
            // solid gets no AddLink. It is only kept alive until the native create call has
            // returned, so afterwards the new wrapper does not hold it reachable.
            global::System.GC.KeepAlive(solid);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// Hands the visitor pointer to mb_solid_accept. The visitor is not linked, only kept alive
        /// for the length of the call.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var visitorPtr = visitor == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)visitor;
            NStruct.MbSolidAccept(NPtr, visitorPtr);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Reads the native space-type tag. The P/Invoke returns MbeSpaceType directly, so the
        /// enum's numeric values must match the native ones.
        /// </summary>
        public MbeSpaceType IsA()
        {
            return NStruct.MbSolidIsA(NPtr);
        }

        /// <summary>
        /// Copies the solid natively. Unlike the view getters, the copy is wrapped as MbSpaceItem
        /// with owner true, still linked to this solid. iReg may be null.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate iReg)
        {
            var iRegPtr = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            var result = MbSpaceItem.CreateByNative(NStruct.MbSolidDuplicate(NPtr, iRegPtr), this, true);
            global::System.GC.KeepAlive(iReg);
            return result;
        }

        /// <summary>
        /// Transforms this solid in place by a matrix. "is null" tests the reference without
        /// calling any == operator that MbMatrix3D may define. A null iReg reaches native code as
        /// zero.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform iReg)
        {
            var matrixPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var iRegPtr = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            NStruct.MbSolidTransform(NPtr, matrixPtr, iRegPtr);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves this solid by a vector. The same reference-only null test is used as in Transform,
        /// and nothing is linked.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform iReg)
        {
            var vectorPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var iRegPtr = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            NStruct.MbSolidMove(NPtr, vectorPtr, iRegPtr);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates this solid about an axis. angle is passed through as a double with no conversion
        /// here. The axis test uses ==, unlike the "is null" tests for matrix, vector and point.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform iReg)
        {
            var axisPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var iRegPtr = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            NStruct.MbSolidRotate(NPtr, axisPtr, angle, iRegPtr);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares this solid with another space item within accuracy. Both values go to native
        /// code unchanged. The bool comes back as one byte because of the I1 return marshaling in
        /// NStruct.
        /// </summary>
        public bool IsSame(MbSpaceItem prm_0, double accuracy)
        {
            var itemPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidIsSame(NPtr, itemPtr, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Native similarity test against prm_0. A null item is passed as a zero pointer, not
        /// rejected.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            var itemPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidIsSimilar(NPtr, itemPtr);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Asks native code to make this solid equal to prm_0 and returns its bool result. prm_0 is
        /// not linked, so this solid does not keep it reachable after the call.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            var itemPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidSetEqual(NPtr, itemPtr);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the native distance from this solid to the point, as a double. The point is
        /// tested with "is null" and passed by pointer.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            var pointPtr = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidDistanceToPoint(NPtr, pointPtr);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Passes the caller's cube by pointer. The method returns nothing, so any result is left
        /// in that cube, which stays the caller's object.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            var cubePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSolidAddYourGabaritTo(NPtr, cubePtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls mb_solid_refresh on this solid's pointer. It takes no arguments and returns
        /// nothing.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbSolidRefresh(NPtr);
        }

        /// <summary>
        /// Passes step data, note and mesh by pointer. The method returns void, so what native code
        /// computes can only be left in one of the passed objects. The three are kept alive in
        /// reverse order.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var stepDataPtr = stepData == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)stepData;
            var notePtr = note == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)note;
            var meshPtr = mesh == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mesh;
            NStruct.MbSolidCalculateMesh(NPtr, stepDataPtr, notePtr, meshPtr);
            global::System.GC.KeepAlive(mesh);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Creates a native property object for the given prompt value and wraps it with owner
        /// true, linked to this solid.
        /// </summary>
        public MbProperty CreateProperty(MbePrompt prm_0)
        {
            return MbProperty.CreateByNative(NStruct.MbSolidCreateProperty(NPtr, prm_0), this, true);
        }

        /// <summary>
        /// Hands the caller's property collection to native code to be filled. The collection is
        /// not linked to this solid.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var propertiesPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSolidGetProperties(NPtr, propertiesPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes a property collection back to native code to apply to this solid. Same null and
        /// keep-alive handling as GetProperties.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var propertiesPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSolidSetProperties(NPtr, propertiesPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller supplies the array, and native code works on it through its pointer. Nothing
        /// is returned here.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            var itemsPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSolidGetBasisItems(NPtr, itemsPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's control-data object to native code. Pairs with SetBasisPoints, which
        /// takes the same type.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var dataPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSolidGetBasisPoints(NPtr, dataPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies control data from the caller back to the solid through native code.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var dataPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.MbSolidSetBasisPoints(NPtr, dataPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// copyMode is passed by value as an enum. items and progInd may each be null and then
        /// arrive as zero pointers. The bool is the native result, read as one byte.
        /// </summary>
        public bool RebuildItem(MbeCopyMode copyMode, RparrayMbSpaceItem items, IprogressIndicator progInd)
        {
            var itemsPtr = items == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)items;
            var progIndPtr = progInd == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)progInd;
            var result = NStruct.MbSolidRebuildItem(NPtr, copyMode, itemsPtr, progIndPtr);
            global::System.GC.KeepAlive(progInd);
            global::System.GC.KeepAlive(items);
            return result;
        }

        /// <summary>
        /// Calls mb_solid_finish_item and returns its bool result. No arguments besides this
        /// solid's pointer.
        /// </summary>
        public bool FinishItem()
        {
            return NStruct.MbSolidFinishItem(NPtr);
        }

        /// <summary>
        /// Builds a new native item from this solid and wraps it as MbItem with owner true, linked
        /// to this solid. The three arguments are only kept alive, not linked.
        /// </summary>
        public MbItem CreateMesh(MbStepData stepData, MbFormNote note, MbRegDuplicate iReg)
        {
            var stepDataPtr = stepData == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)stepData;
            var notePtr = note == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)note;
            var iRegPtr = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            var result = MbItem.CreateByNative(NStruct.MbSolidCreateMesh(NPtr, stepDataPtr, notePtr, iRegPtr), this, true);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
            return result;
        }

        /// <summary>
        /// Separate native entry point from AddYourGabaritTo, with the caller's cube passed by
        /// pointer in the same way.
        /// </summary>
        public void CalculateGabarit(MbCube cube)
        {
            var cubePtr = cube == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube;
            NStruct.MbSolidCalculateGabarit(NPtr, cubePtr);
            global::System.GC.KeepAlive(cube);
        }

        /// <summary>
        /// Wraps the returned cube pointer with owner true and this solid as link. Each call builds
        /// a new wrapper.
        /// </summary>
        public MbCube GetCube()
        {
            return MbCube.CreateByNative(NStruct.MbSolidGetCube(NPtr), this, true);
        }

        /// <summary>
        /// Binds to the const-qualified native overload. The caller's vector is passed by pointer,
        /// and the bool return is the native result.
        /// </summary>
        public bool GetCreators(StdVectorSptrMbCreator creators)
        {
            var creatorsPtr = creators == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)creators;
            var result = NStruct.MbSolidGetCreatorsPrmsStdVectorSptrMbCreatorConst(NPtr, creatorsPtr);
            global::System.GC.KeepAlive(creators);
            return result;
        }

        /// <summary>
        /// Like CalculateMesh but without a note argument. Step data and mesh are passed by pointer
        /// and kept alive in reverse order.
        /// </summary>
        public void CalculateGrid(MbStepData stepData, MbMesh mesh)
        {
            var stepDataPtr = stepData == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)stepData;
            var meshPtr = mesh == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mesh;
            NStruct.MbSolidCalculateGrid(NPtr, stepDataPtr, meshPtr);
            global::System.GC.KeepAlive(mesh);
            global::System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Hands the shell pointer to native code. The shell wrapper is linked to this solid, so
        /// it stays reachable as long as this object does.
        /// </summary>
        public void SetShell(MbFaceShell shell)
        {
            var shellPtr = shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)shell;
            NStruct.MbSolidSetShell(NPtr, shellPtr);
            // Links are only ever added here, so a shell linked earlier, by a constructor or a
            // previous SetShell call, stays linked after this call.
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// Wraps the native result as MbFaceShell with owner true, linked to this solid.
        /// </summary>
        public MbFaceShell DetachShell()
        {
            return MbFaceShell.CreateByNative(NStruct.MbSolidDetachShell(NPtr), this, true);
        }

        /// <summary>
        /// Uses the same flags as DetachShell: owner true and this solid as link. A new wrapper is
        /// made on each call.
        /// </summary>
        public MbFaceShell GetShell()
        {
            return MbFaceShell.CreateByNative(NStruct.MbSolidGetShell(NPtr), this, true);
        }

        /// <summary>
        /// Returns the native bool from mb_solid_is_shell_build for this solid.
        /// </summary>
        public bool IsShellBuild()
        {
            return NStruct.MbSolidIsShellBuild(NPtr);
        }

        /// <summary>
        /// Calls mb_solid_make_right in place. IsRight reads the matching native state.
        /// </summary>
        public void MakeRight()
        {
            NStruct.MbSolidMakeRight(NPtr);
        }

        /// <summary>
        /// Native bool check paired with MakeRight.
        /// </summary>
        public bool IsRight()
        {
            return NStruct.MbSolidIsRight(NPtr);
        }

        /// <summary>
        /// Face count as ulong, matching the native return type. It is the only count for faces,
        /// edges or vertices exposed here.
        /// </summary>
        public ulong GetFacesCount()
        {
            return NStruct.MbSolidGetFacesCount(NPtr);
        }

        /// <summary>
        /// index is passed to native code unchanged, with no range check in managed code. The
        /// result is wrapped with owner true, linked to this solid.
        /// </summary>
        public MbVertex GetVertex(ulong index)
        {
            return MbVertex.CreateByNative(NStruct.MbSolidGetVertex(NPtr, index), this, true);
        }

        /// <summary>
        /// Edge by index, with the same rules as GetVertex: no managed range check, owner true.
        /// </summary>
        public MbCurveEdge GetEdge(ulong index)
        {
            return MbCurveEdge.CreateByNative(NStruct.MbSolidGetEdge(NPtr, index), this, true);
        }

        /// <summary>
        /// Face by index. Valid indices run below GetFacesCount; this wrapper does not check that
        /// itself.
        /// </summary>
        public MbFace GetFace(ulong index)
        {
            return MbFace.CreateByNative(NStruct.MbSolidGetFace(NPtr, index), this, true);
        }

        /// <summary>
        /// Reverse lookup of GetVertex. The vertex is passed by pointer and the native ulong index
        /// is returned unchanged.
        /// </summary>
        public ulong GetVertexIndex(MbVertex prm_0)
        {
            var vertexPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidGetVertexIndex(NPtr, vertexPtr);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Native index of the given edge. A null edge is sent as a zero pointer.
        /// </summary>
        public ulong GetEdgeIndex(MbCurveEdge prm_0)
        {
            var edgePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidGetEdgeIndex(NPtr, edgePtr);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Native index of the given face, the inverse of GetFace.
        /// </summary>
        public ulong GetFaceIndex(MbFace prm_0)
        {
            var facePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = NStruct.MbSolidGetFaceIndex(NPtr, facePtr);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the native shell count as ulong.
        /// </summary>
        public ulong GetShellCount()
        {
            return NStruct.MbSolidGetShellCount(NPtr);
        }

        /// <summary>
        /// Calls mb_solid_reverse in place and returns its bool result.
        /// </summary>
        public bool Reverse()
        {
            return NStruct.MbSolidReverse(NPtr);
        }

        /// <summary>
        /// Classifies a point against this solid within epsilon. The point is tested with "is
        /// null", and the enum result is returned as the native code gives it.
        /// </summary>
        public MbeItemLocation PointClassification(MbCartPoint3D p, double epsilon)
        {
            var pointPtr = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var result = NStruct.MbSolidPointClassification(NPtr, pointPtr, epsilon);
            global::System.GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// Classifies another solid against this one within epsilon. The other solid is kept alive
        /// for the call but not linked.
        /// </summary>
        public MbeItemLocation SolidClassification(MbSolid solid, double epsilon)
        {
            var solidPtr = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)solid;
            var result = NStruct.MbSolidSolidClassification(NPtr, solidPtr, epsilon);
            global::System.GC.KeepAlive(solid);
            return result;
        }

        /// <summary>
        /// Passes an array of faces and an index array to native code, which works on the caller's
        /// index array. The bool result is the native flag.
        /// </summary>
        public bool FindFacesIndexByFaces(RparrayMbFace faces, SarraySizeT indices)
        {
            var facesPtr = faces == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)faces;
            var indicesPtr = indices == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)indices;
            var result = NStruct.MbSolidFindFacesIndexByFaces(NPtr, facesPtr, indicesPtr);
            global::System.GC.KeepAlive(indices);
            global::System.GC.KeepAlive(faces);
            return result;
        }

        /// <summary>
        /// Edge-based counterpart of FindFacesIndexByFaces, with a different index array type for
        /// the results.
        /// </summary>
        public bool FindFacesIndexByEdges(RparrayMbCurveEdge edges, SarrayMbEdgeFacesIndexes indices)
        {
            var edgesPtr = edges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edges;
            var indicesPtr = indices == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)indices;
            var result = NStruct.MbSolidFindFacesIndexByEdges(NPtr, edgesPtr, indicesPtr);
            global::System.GC.KeepAlive(indices);
            global::System.GC.KeepAlive(edges);
            return result;
        }

        /// <summary>
        /// Nearest-vertex search for a point. The result is wrapped with owner true and this solid
        /// as link.
        /// </summary>
        public MbVertex FindNearestVertex(MbCartPoint3D p)
        {
            var pointPtr = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var result = MbVertex.CreateByNative(NStruct.MbSolidFindNearestVertex(NPtr, pointPtr), this, true);
            global::System.GC.KeepAlive(p);
            return result;
        }

        /// <summary>
        /// The caller's edge array is passed by pointer to the native search for the given vertex,
        /// and the method returns nothing.
        /// </summary>
        public void FindEdgesForVertex(MbVertex vertex, RparrayMbCurveEdge findEdges)
        {
            var vertexPtr = vertex == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vertex;
            var findEdgesPtr = findEdges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)findEdges;
            NStruct.MbSolidFindEdgesForVertex(NPtr, vertexPtr, findEdgesPtr);
            global::System.GC.KeepAlive(findEdges);
            global::System.GC.KeepAlive(vertex);
        }

        /// <summary>
        /// Like FindEdgesForVertex, but for faces.
        /// </summary>
        public void FindFacesForVertex(MbVertex vertex, RparrayMbFace findFaces)
        {
            var vertexPtr = vertex == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vertex;
            var findFacesPtr = findFaces == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)findFaces;
            NStruct.MbSolidFindFacesForVertex(NPtr, vertexPtr, findFacesPtr);
            global::System.GC.KeepAlive(findFaces);
            global::System.GC.KeepAlive(vertex);
        }

        /// <summary>
        /// Binds to the const-qualified native overload (entry point ending in _const).
        /// FindVertexByName1 uses the non-const one.
        /// </summary>
        public MbVertex FindVertexByName(MbName prm_0)
        {
            var namePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = MbVertex.CreateByNative(NStruct.MbSolidFindVertexByNamePrmsMbNameConst(NPtr, namePtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Const-qualified native edge lookup by name; FindEdgeByName2 calls the non-const entry
        /// point.
        /// </summary>
        public MbCurveEdge FindEdgeByName(MbName prm_0)
        {
            var namePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = MbCurveEdge.CreateByNative(NStruct.MbSolidFindEdgeByNamePrmsMbNameConst(NPtr, namePtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Const-qualified native face lookup by name; FindFaceByName3 calls the non-const entry
        /// point.
        /// </summary>
        public MbFace FindFaceByName(MbName prm_0)
        {
            var namePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = MbFace.CreateByNative(NStruct.MbSolidFindFaceByNamePrmsMbNameConst(NPtr, namePtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Same signature as FindVertexByName but bound to
        /// mb_solid_find_vertex_by_name_prms_mb_name. The numeric suffix keeps the two managed
        /// names apart.
        /// </summary>
        public MbVertex FindVertexByName1(MbName prm_0)
        {
            var namePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = MbVertex.CreateByNative(NStruct.MbSolidFindVertexByNamePrmsMbName(NPtr, namePtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const native edge lookup by name. The result is wrapped with owner true, like the
        /// const variant.
        /// </summary>
        public MbCurveEdge FindEdgeByName2(MbName prm_0)
        {
            var namePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = MbCurveEdge.CreateByNative(NStruct.MbSolidFindEdgeByNamePrmsMbName(NPtr, namePtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Non-const native face lookup by name, with the same wrapping as FindFaceByName.
        /// </summary>
        public MbFace FindFaceByName3(MbName prm_0)
        {
            var namePtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var result = MbFace.CreateByNative(NStruct.MbSolidFindFaceByNamePrmsMbName(NPtr, namePtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Looks up a vertex by a 32-bit hash value passed unchanged. The result is wrapped with
        /// owner true.
        /// </summary>
        public MbVertex FindVertexByHash(uint h)
        {
            return MbVertex.CreateByNative(NStruct.MbSolidFindVertexByHash(NPtr, h), this, true);
        }

        /// <summary>
        /// Edge lookup by a uint hash, with the same flags as FindVertexByHash.
        /// </summary>
        public MbCurveEdge FindEdgeByHash(uint h)
        {
            return MbCurveEdge.CreateByNative(NStruct.MbSolidFindEdgeByHash(NPtr, h), this, true);
        }

        /// <summary>
        /// Face lookup by a uint hash, with the same flags as the other hash lookups.
        /// </summary>
        public MbFace FindFaceByHash(uint h)
        {
            return MbFace.CreateByNative(NStruct.MbSolidFindFaceByHash(NPtr, h), this, true);
        }

        /// <summary>
        /// Wraps the returned pointer as SptrMbSnameMaker with owner true, linked to this solid.
        /// </summary>
        public SptrMbSnameMaker GetYourNameMaker()
        {
            return SptrMbSnameMaker.CreateByNative(NStruct.MbSolidGetYourNameMaker(NPtr), this, true);
        }

        /// <summary>
        /// Passes the enum value to native code by value and returns nothing.
        /// </summary>
        public void SetOwnChangedThrough(MbeChangedType prm_0)
        {
            NStruct.MbSolidSetOwnChangedThrough(NPtr, prm_0);
        }

        /// <summary>
        /// Returns the native bool from mb_solid_is_closed.
        /// </summary>
        public bool IsClosed()
        {
            return NStruct.MbSolidIsClosed(NPtr);
        }

        /// <summary>
        /// Native bool, separate from GetMultiSolidState, which returns the three-valued MultiState
        /// instead.
        /// </summary>
        public bool IsMultiSolid()
        {
            return NStruct.MbSolidIsMultiSolid(NPtr);
        }

        /// <summary>
        /// Both flags are passed as plain bools. Returns the native success value.
        /// </summary>
        public bool SetMultiSolidState(bool ms, bool setDirectly)
        {
            return NStruct.MbSolidSetMultiSolidState(NPtr, ms, setDirectly);
        }

        /// <summary>
        /// Calls mb_solid_reset_multi_solid_state. It has no arguments and no result.
        /// </summary>
        public void ResetMultiSolidState()
        {
            NStruct.MbSolidResetMultiSolidState(NPtr);
        }

        /// <summary>
        /// Returns the nested MultiState enum straight from the P/Invoke. A native value outside 0
        /// to 2 would still come back as an unnamed MultiState.
        /// </summary>
        public MbSolid.MultiState GetMultiSolidState()
        {
            return NStruct.MbSolidGetMultiSolidState(NPtr);
        }

        /// <summary>
        /// Matrix overload: "into" is tested with "is null", and the caller's cube is passed by
        /// pointer to the const-qualified native function.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            var intoPtr = into is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)into;
            var cubePtr = cube == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube;
            NStruct.MbSolidCalculateLocalGabaritPrmsMbMatrix3DMbCubeConst(NPtr, intoPtr, cubePtr);
            global::System.GC.KeepAlive(cube);
            global::System.GC.KeepAlive(into);
        }

        /// <summary>
        /// Placement overload of CalculateLocalGabarit. It binds to a different native entry point
        /// but has the same cube handling.
        /// </summary>
        public void CalculateLocalGabarit(MbPlacement3D localPlace, MbCube cube)
        {
            var localPlacePtr = localPlace == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)localPlace;
            var cubePtr = cube == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube;
            NStruct.MbSolidCalculateLocalGabaritPrmsMbPlacement3DMbCubeConst(NPtr, localPlacePtr, cubePtr);
            global::System.GC.KeepAlive(cube);
            global::System.GC.KeepAlive(localPlace);
        }

        /// <summary>
        /// c is passed as a ulong unchanged, and the caller's array s is passed by pointer. s may
        /// be null.
        /// </summary>
        public void BreakToBasisItem(ulong c, RparrayMbSpaceItem s)
        {
            var itemsPtr = s == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s;
            NStruct.MbSolidBreakToBasisItem(NPtr, c, itemsPtr);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Calls mb_solid_math_3dselect_solid on this solid.
        /// </summary>
        public void Math3DSelectSolid()
        {
            NStruct.MbSolidMath3DselectSolid(NPtr);
        }

        /// <summary>
        /// Each read creates a new MbRefItem wrapper and returns its use count. Nothing is cached,
        /// so two reads can differ if native code changes the count in between.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Increments the native count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count through a fresh MbRefItem view. Any release that follows a
        /// drop is left to native code.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Uses uint as the underlying type with explicit values because the P/Invoke returns this
        /// enum directly, so the numbers must match the native ones.
        /// </summary>
        public enum MultiState : uint
        {
            MsUndefined = 0,
            MsSingle = 1,
            MsMultiple = 2,
        }

        /// <summary>
        /// Holds every P/Invoke binding used above. Each binds to library capi by an explicit
        /// EntryPoint with the Cdecl convention. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk on runtimes that perform it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point, reached only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid__destroy")]
            internal static extern void MbSolidDestroy(global::System.IntPtr self);
            /// <summary>
            /// Start of eight getters that return pointers to the base-class views of the same
            /// native object. Each backs one Get method and one explicit cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_mb_item")]
            internal static extern global::System.IntPtr MbSolidGetMbItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_mb_space_item")]
            internal static extern global::System.IntPtr MbSolidGetMbSpaceItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbSolidGetTapeBase(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            /// <summary>
            /// Backs GetMbRefItem, and through it RefCount, RefInc and RefDec.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbSolidGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_mb_transactions")]
            internal static extern global::System.IntPtr MbSolidGetMbTransactions(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbSolidGetMbAttributeContainer(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_solid__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbSolidGetMbSyncItem(global::System.IntPtr self);
            /// <summary>
            /// Start of the three create functions, one per public constructor. Each returns the
            /// new native pointer that SetNative stores.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid__create_prms_mb_face_shell_mb_creator")]
            internal static extern global::System.IntPtr MbSolidCreatePrmsMbFaceShellMbCreator(global::System.IntPtr shell, global::System.IntPtr creator);
            /// <summary>
            /// sameCreators is declared as a plain bool with no MarshalAs attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid__create_prms_mb_face_shell_std_vector_sptr_mb_creator_bool_mb_reg_duplicate")]
            internal static extern global::System.IntPtr MbSolidCreatePrmsMbFaceShellStdVectorSptrMbCreatorBoolMbRegDuplicate(global::System.IntPtr shell, global::System.IntPtr creators, bool sameCreators, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid__create_prms_mb_face_shell_mb_solid_mb_creator")]
            internal static extern global::System.IntPtr MbSolidCreatePrmsMbFaceShellMbSolidMbCreator(global::System.IntPtr shell, global::System.IntPtr solid, global::System.IntPtr creator);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_accept")]
            internal static extern void MbSolidAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            /// <summary>
            /// Returns MbeSpaceType by value, so no pointer or wrapper is involved.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_a")]
            internal static extern global::Net.MbeSpaceType MbSolidIsA(global::System.IntPtr self);
            /// <summary>
            /// Its result is wrapped by Duplicate with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_duplicate")]
            internal static extern global::System.IntPtr MbSolidDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_transform")]
            internal static extern void MbSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_move")]
            internal static extern void MbSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_rotate")]
            internal static extern void MbSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr iReg);
            /// <summary>
            /// MarshalAs I1 reads the native bool return as a single byte. Without it the runtime
            /// would read a four-byte Win32 BOOL. The same attribute is on every bool-returning
            /// import here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Returns a double directly, which needs no marshaling attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_distance_to_point")]
            internal static extern double MbSolidDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_add_your_gabarit_to")]
            internal static extern void MbSolidAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_refresh")]
            internal static extern void MbSolidRefresh(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_calculate_mesh")]
            internal static extern void MbSolidCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);
            /// <summary>
            /// MbePrompt is passed by value as its enum number.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_create_property")]
            internal static extern global::System.IntPtr MbSolidCreateProperty(global::System.IntPtr self, global::Net.MbePrompt prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_properties")]
            internal static extern void MbSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_set_properties")]
            internal static extern void MbSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_basis_items")]
            internal static extern void MbSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_basis_points")]
            internal static extern void MbSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_set_basis_points")]
            internal static extern void MbSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// MbeCopyMode travels by value, and the other two arguments are pointers that may be
            /// zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_rebuild_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidRebuildItem(global::System.IntPtr self, global::Net.MbeCopyMode copyMode, global::System.IntPtr items, global::System.IntPtr progInd);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_finish_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidFinishItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_create_mesh")]
            internal static extern global::System.IntPtr MbSolidCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_calculate_gabarit")]
            internal static extern void MbSolidCalculateGabarit(global::System.IntPtr self, global::System.IntPtr cube);
            /// <summary>
            /// Its result becomes an owning MbCube wrapper in GetCube.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_cube")]
            internal static extern global::System.IntPtr MbSolidGetCube(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_creators_prms_std_vector_sptr_mb_creator_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidGetCreatorsPrmsStdVectorSptrMbCreatorConst(global::System.IntPtr self, global::System.IntPtr creators);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_calculate_grid")]
            internal static extern void MbSolidCalculateGrid(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr mesh);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_set_shell")]
            internal static extern void MbSolidSetShell(global::System.IntPtr self, global::System.IntPtr shell);
            /// <summary>
            /// Backs DetachShell, whose wrapper is created with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_detach_shell")]
            internal static extern global::System.IntPtr MbSolidDetachShell(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_shell")]
            internal static extern global::System.IntPtr MbSolidGetShell(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_shell_build")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidIsShellBuild(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_make_right")]
            internal static extern void MbSolidMakeRight(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_right")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidIsRight(global::System.IntPtr self);
            /// <summary>
            /// Returns ulong, which GetFacesCount passes on unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_faces_count")]
            internal static extern ulong MbSolidGetFacesCount(global::System.IntPtr self);
            /// <summary>
            /// Index getters take ulong by value. No bounds are enforced on the managed side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_vertex")]
            internal static extern global::System.IntPtr MbSolidGetVertex(global::System.IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_edge")]
            internal static extern global::System.IntPtr MbSolidGetEdge(global::System.IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_face")]
            internal static extern global::System.IntPtr MbSolidGetFace(global::System.IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_vertex_index")]
            internal static extern ulong MbSolidGetVertexIndex(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_edge_index")]
            internal static extern ulong MbSolidGetEdgeIndex(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_face_index")]
            internal static extern ulong MbSolidGetFaceIndex(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_shell_count")]
            internal static extern ulong MbSolidGetShellCount(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_reverse")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidReverse(global::System.IntPtr self);
            /// <summary>
            /// Both classification functions return MbeItemLocation by value and take a double
            /// tolerance.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_point_classification")]
            internal static extern global::Net.MbeItemLocation MbSolidPointClassification(global::System.IntPtr self, global::System.IntPtr p, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_solid_classification")]
            internal static extern global::Net.MbeItemLocation MbSolidSolidClassification(global::System.IntPtr self, global::System.IntPtr solid, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_faces_index_by_faces")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidFindFacesIndexByFaces(global::System.IntPtr self, global::System.IntPtr faces, global::System.IntPtr indices);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_faces_index_by_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidFindFacesIndexByEdges(global::System.IntPtr self, global::System.IntPtr edges, global::System.IntPtr indices);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_nearest_vertex")]
            internal static extern global::System.IntPtr MbSolidFindNearestVertex(global::System.IntPtr self, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_edges_for_vertex")]
            internal static extern void MbSolidFindEdgesForVertex(global::System.IntPtr self, global::System.IntPtr vertex, global::System.IntPtr findEdges);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_faces_for_vertex")]
            internal static extern void MbSolidFindFacesForVertex(global::System.IntPtr self, global::System.IntPtr vertex, global::System.IntPtr findFaces);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_edge_numbers")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbSolidFindEdgeNumbers(global::System.IntPtr self, global::System.IntPtr edge, ulong* faceN, ulong* loopN, ulong* edgeN);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_vertex_by_name_prms_mb_name_const")]
            internal static extern global::System.IntPtr MbSolidFindVertexByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_edge_by_name_prms_mb_name_const")]
            internal static extern global::System.IntPtr MbSolidFindEdgeByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_face_by_name_prms_mb_name_const")]
            internal static extern global::System.IntPtr MbSolidFindFaceByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_vertex_by_name_prms_mb_name")]
            internal static extern global::System.IntPtr MbSolidFindVertexByNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_edge_by_name_prms_mb_name")]
            internal static extern global::System.IntPtr MbSolidFindEdgeByNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_face_by_name_prms_mb_name")]
            internal static extern global::System.IntPtr MbSolidFindFaceByNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Hash lookups take a uint by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_vertex_by_hash")]
            internal static extern global::System.IntPtr MbSolidFindVertexByHash(global::System.IntPtr self, uint h);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_edge_by_hash")]
            internal static extern global::System.IntPtr MbSolidFindEdgeByHash(global::System.IntPtr self, uint h);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_find_face_by_hash")]
            internal static extern global::System.IntPtr MbSolidFindFaceByHash(global::System.IntPtr self, uint h);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_your_name_maker")]
            internal static extern global::System.IntPtr MbSolidGetYourNameMaker(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_set_own_changed_through")]
            internal static extern void MbSolidSetOwnChangedThrough(global::System.IntPtr self, global::Net.MbeChangedType prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidIsClosed(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_is_multi_solid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidIsMultiSolid(global::System.IntPtr self);
            /// <summary>
            /// Both bool parameters use default bool marshaling, while the return is marshaled as
            /// I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_set_multi_solid_state")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidSetMultiSolidState(global::System.IntPtr self, bool ms, bool setDirectly);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_reset_multi_solid_state")]
            internal static extern void MbSolidResetMultiSolidState(global::System.IntPtr self);
            /// <summary>
            /// Returns the nested MultiState enum directly, so its values must stay in step with
            /// the native ones.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_get_multi_solid_state")]
            internal static extern global::Net.MbSolid.MultiState MbSolidGetMultiSolidState(global::System.IntPtr self);
            /// <summary>
            /// Two local-gabarit bindings differ only in the second argument's type, matrix or
            /// placement, reflected in their entry point names.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_calculate_local_gabarit_prms_mb_matrix_3d_mb_cube_const")]
            internal static extern void MbSolidCalculateLocalGabaritPrmsMbMatrix3DMbCubeConst(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_calculate_local_gabarit_prms_mb_placement_3d_mb_cube_const")]
            internal static extern void MbSolidCalculateLocalGabaritPrmsMbPlacement3DMbCubeConst(global::System.IntPtr self, global::System.IntPtr localPlace, global::System.IntPtr cube);
            /// <summary>
            /// c is a ulong and s the caller's array pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_break_to_basis_item")]
            internal static extern void MbSolidBreakToBasisItem(global::System.IntPtr self, ulong c, global::System.IntPtr s);
            /// <summary>
            /// Entry point name written as math_3dselect, without an underscore between 3d and
            /// select.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_solid_math_3dselect_solid")]
            internal static extern void MbSolidMath3DselectSolid(global::System.IntPtr self);
        }
    }
}
