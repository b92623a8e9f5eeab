/*
 * Wraps a native creator object from the capi library in a managed class and forwards nearly every
 * public member to a matching static extern in the private NStruct table, always passing the
 * wrapper's NPtr as the first argument. Managed object arguments become raw handles (IntPtr.Zero
 * for null) and are held reachable with GC.KeepAlive until the native call returns. Returned
 * pointers are wrapped through the target type's CreateByNative. Most are linked to this creator,
 * but the by-ref Create overloads produce owning wrappers with no link. Reference counting goes
 * through a fresh MbRefItem view each time.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The unsafe modifier is required because the by-ref CreateShell, CreateWireFrame,
    /// CreatePointFrame and CreateMesh overloads take the address of a local IntPtr and hand it to
    /// native code as an out-pointer.
    /// </summary>
    public unsafe class MbCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so instances can only be made through CreateByNative. The native pointer, link
        /// and owner flag go unchanged to NetBase, which keeps them; nothing else is stored here.
        /// </summary>
        private MbCreator(System.IntPtr native, Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Only factory for wrappers of an existing native creator. Duplicate calls it with link
        /// set to the source creator and owner true, while outside callers may pass any
        /// combination; the defaults give an unlinked, non-owning wrapper.
        /// </summary>
        public static MbCreator CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new MbCreator(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release as its argument rather than reading NPtr, and hands it
        /// straight to the mb_creator__destroy entry point. No managed state is touched here, so
        /// any bookkeeping around the release belongs to NetBase.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCreatorDestroy(n);
        }

        /// <summary>
        /// Returns true to match the RemoveNativePtr override above, which supplies a real native
        /// destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Methods

        /// <summary>
        /// Asks native code for the MbRefItem view of the same object and wraps it with this
        /// creator as link and no owner flag. Every call builds a new wrapper, so two calls return
        /// different managed objects over the same native view.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCreatorGetMbRefItem(NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this);
            return __result0;
        }

        /// <summary>
        /// Same native call and wrapping as GetMbRefItem, offered as a cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(MbCreator arg)
        {
            var __ret = NStruct.MbCreatorGetMbRefItem(arg.NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg);
            return __result0;
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view of this native object, wrapped with this
        /// creator as link; a new wrapper is built on each call.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; a null arg throws on the NPtr access.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbCreator arg)
        {
            var __ret = NStruct.MbCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
            return __result0;
        }

        /// <summary>
        /// Returns the TapeBase view of the native object, linked to this creator and rebuilt on
        /// every call, in the same way as the two getters above.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCreatorGetTapeBase(NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, this);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same per-call wrapper and the same
        /// NullReferenceException on a null arg.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbCreator arg)
        {
            var __ret = NStruct.MbCreatorGetTapeBase(arg.NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, arg);
            return __result0;
        }

        /// <summary>
        /// Returns the raw pointer from native code without wrapping it and without any ownership.
        /// The caller has to pick the wrapper type that matches downcast_type and decide the link
        /// and owner flags.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = NStruct.MbCreatorDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Enum value comes straight from native code with no managed translation.
        /// </summary>
        public Net.MbeRefType RefType()
        {
            var __ret = NStruct.MbCreatorRefType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the native creator-type value through unchanged, as Type below does. The two are
        /// separate entry points, so they need not agree for every object.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbCreatorIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native creator-type enum unchanged.
        /// </summary>
        public Net.MbeCreatorType Type()
        {
            var __ret = NStruct.MbCreatorType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Produces a new native creator. iReg is optional here: null is sent as IntPtr.Zero. The
        /// copy is wrapped with this creator as link and owner set to true, unlike the view getters
        /// above, which pass no owner flag.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
        {
            // Casting to NetBase first selects the IntPtr conversion that NetBase declares, so the
            // handle is taken the same way for every wrapped type. The ReferenceEquals test keeps
            // a null argument from reaching that conversion.
            var native_iReg = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
            var __ret = NStruct.MbCreatorDuplicate(NPtr, native_iReg);
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            // Keeps iReg reachable until after the native call. Its handle was copied into a local
            // before the call, and nothing else in the method refers to the wrapper afterwards.
            GC.KeepAlive(iReg);
            return __result0;
        }

        /// <summary>
        /// Applies matr to the native creator in place; nothing is returned. Both the matrix and
        /// iReg may be null, which reaches native code as IntPtr.Zero. How native code treats a
        /// zero matrix is decided there.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform iReg)
        {
            var native_matr = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) matr;
            var native_iReg = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
            NStruct.MbCreatorTransform(NPtr, native_matr, native_iReg);
            // Both arguments are kept alive after the call, in the reverse of the order their
            // handles were taken, which makes no difference because both calls follow the native
            // call.
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Moves the native creator by the vector to, in place. A null vector or registry is sent
        /// as IntPtr.Zero, following the same pattern as Transform.
        /// </summary>
        public void Move(Net.MbVector3D to, Net.MbRegTransform iReg)
        {
            var native_to = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) to;
            var native_iReg = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
            NStruct.MbCreatorMove(NPtr, native_to, native_iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// The angle double is passed to native code without any conversion, so its unit is
        /// whatever the native rotate expects. A null axis or registry becomes IntPtr.Zero.
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform iReg)
        {
            var native_axis = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) axis;
            var native_iReg = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
            NStruct.MbCreatorRotate(NPtr, native_axis, angle, native_iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Compares this creator with other inside native code using the given accuracy, which is
        /// passed through unchanged. A null other is sent as IntPtr.Zero rather than answered as
        /// false in managed code.
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy)
        {
            var native_other = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var __ret = NStruct.MbCreatorIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Similarity test done entirely in native code. The one-byte native bool is converted
        /// through the I1 marshalling declared on MbCreatorIsSimilar.
        /// </summary>
        public bool IsSimilar(Net.MbCreator item)
        {
            var native_item = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) item;
            var __ret = NStruct.MbCreatorIsSimilar(NPtr, native_item);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Returns the native result of copying from prm_0 into this creator. A null prm_0 still
        /// reaches native code, as a zero handle.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = NStruct.MbCreatorSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The out-pointer starts at the caller's shell, or at zero when there is none, and native
        /// code writes into it. shell is assigned only when the call returns true and gives another
        /// shell. On false, the caller's previous reference is left as it was. It is not set to null.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Snapshot of the handle the caller passed in. It is compared later to tell whether
            // native code put another object into the out-pointer.
            var native_in = ReferenceEquals(shell, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) shell;
            // Working copy whose address is handed to native code, so native_in keeps the original
            // value for the comparison.
            var native_shell = native_in;
            var native_items = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            // Passes &native_shell, so native code can overwrite the local. Because native_shell
            // is a stack local, it stays in place during the call and needs no pinning.
            var __ret = NStruct.MbCreatorCreateShellPrmsMbFaceShellMbeCopyModeRparrayMbSpaceItem(NPtr, &native_shell, sameShell, native_items);
            GC.KeepAlive(items);
            // shell still holds the caller's original wrapper at this point, because it is
            // reassigned only afterwards, so this keeps the wrapper that supplied native_in alive
            // through the call.
            GC.KeepAlive(shell);
            // Example: with shell null, native_in is zero; if native code writes a non-zero
            // pointer and returns true, a new wrapper is created. If it returns true but leaves
            // the pointer as it was, shell keeps the caller's object.
            if (__ret && native_shell != native_in)
            {
                // The new wrapper has no link and owner true. The caller's previous wrapper is not
                // released here; it simply stops being referenced through shell.
                shell = global::Net.MbFaceShell.CreateByNative(native_shell, null, true);
            }

            return __ret;
        }

        /// <summary>
        /// Shared-pointer overload: the SptrMbFaceShell handle goes to native code by value, so any
        /// shell created is stored inside that native holder and no managed reference is
        /// reassigned.
        /// </summary>
        public bool CreateShell(Net.SptrMbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            var native_shell = ReferenceEquals(shell, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) shell;
            var native_items = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            var __ret = NStruct.MbCreatorCreateShellPrmsSptrMbFaceShellMbeCopyModeRparrayMbSpaceItem(NPtr, native_shell, sameShell, native_items);
            GC.KeepAlive(items);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        /// Unlike the by-ref CreateShell, the incoming frame is never sent to native code. The
        /// out-pointer always starts at zero, and frame changes only when the call returns true.
        /// </summary>
        public bool CreateWireFrame(ref Net.MbWireFrame frame, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Starts at zero no matter what frame holds, so native code always sees an empty slot.
            var native_frame = global::System.IntPtr.Zero;
            var native_items = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            var __ret = NStruct.MbCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(NPtr, &native_frame, sameShell, native_items);
            // Only items is kept alive, because frame's handle is never read before the call.
            GC.KeepAlive(items);
            if (__ret)
            {
                // Wraps whatever pointer native code left in native_frame as an unlinked, owning
                // MbWireFrame, replacing the caller's reference. On false, frame keeps its earlier
                // value.
                frame = global::Net.MbWireFrame.CreateByNative(native_frame, null, true);
            }

            return __ret;
        }

        /// <summary>
        /// Shared-pointer overload without an items list. The result stays inside the native holder
        /// behind frame, so the managed wrapper is passed in but never replaced.
        /// </summary>
        public bool CreateWireFrame(Net.SptrMbWireFrame frame, Net.MbeCopyMode sameShell)
        {
            var native_frame = ReferenceEquals(frame, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) frame;
            var __ret = NStruct.MbCreatorCreateWireFramePrmsSptrMbWireFrameMbeCopyMode(NPtr, native_frame, sameShell);
            GC.KeepAlive(frame);
            return __ret;
        }

        /// <summary>
        /// Works like the by-ref CreateWireFrame: the caller's frame is ignored on input, the
        /// out-pointer starts at zero, and frame is replaced only on a true result.
        /// </summary>
        public bool CreatePointFrame(ref Net.MbPointFrame frame, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Zero start value; the caller's current frame is not given to native code.
            var native_frame = global::System.IntPtr.Zero;
            var native_items = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            var __ret = NStruct.MbCreatorCreatePointFramePrmsMbPointFrameMbeCopyModeRparrayMbSpaceItem(NPtr, &native_frame, sameShell, native_items);
            GC.KeepAlive(items);
            if (__ret)
            {
                // New unlinked, owning MbPointFrame built from the pointer native code wrote. The
                // previous frame object is left alone.
                frame = global::Net.MbPointFrame.CreateByNative(native_frame, null, true);
            }

            return __ret;
        }

        /// <summary>
        /// Passes the SptrMbPointFrame handle by value, so the point frame is delivered through
        /// that native holder. frame is kept alive only until the call returns.
        /// </summary>
        public bool CreatePointFrame(Net.SptrMbPointFrame frame, Net.MbeCopyMode sameShell)
        {
            var native_frame = ReferenceEquals(frame, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) frame;
            var __ret = NStruct.MbCreatorCreatePointFramePrmsSptrMbPointFrameMbeCopyMode(NPtr, native_frame, sameShell);
            GC.KeepAlive(frame);
            return __ret;
        }

        /// <summary>
        /// Same out-pointer pattern as CreateWireFrame, for a mesh: the caller's mesh is not passed
        /// in, and mesh is reassigned only when native code returns true.
        /// </summary>
        public bool CreateMesh(ref Net.MbMesh mesh, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Zero start value for the native out-pointer.
            var native_mesh = global::System.IntPtr.Zero;
            var native_items = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
            var __ret = NStruct.MbCreatorCreateMeshPrmsMbMeshMbeCopyModeRparrayMbSpaceItem(NPtr, &native_mesh, sameShell, native_items);
            GC.KeepAlive(items);
            if (__ret)
            {
                // On success the caller receives an owning MbMesh with no link. On false the
                // caller's mesh reference is not touched.
                mesh = global::Net.MbMesh.CreateByNative(native_mesh, null, true);
            }

            return __ret;
        }

        /// <summary>
        /// Shared-pointer overload for meshes; the native side writes into the holder behind mesh,
        /// and nothing is returned but the bool.
        /// </summary>
        public bool CreateMesh(Net.SptrMbMesh mesh, Net.MbeCopyMode sameShell)
        {
            var native_mesh = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) mesh;
            var __ret = NStruct.MbCreatorCreateMeshPrmsSptrMbMeshMbeCopyMode(NPtr, native_mesh, sameShell);
            GC.KeepAlive(mesh);
            return __ret;
        }

        /// <summary>
        /// Nothing is returned, so any property data reaches the caller only through the
        /// MbProperties object passed in. A null object is sent to native code as IntPtr.Zero.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorGetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the handle of prm_0 to native code; which values the creator takes from it is
        /// decided entirely on the native side.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorSetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns a native MbePrompt enum value as is; no text is produced in managed code.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbCreatorGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// The overload is chosen at compile time by the static type of the argument, MbFaceShell
        /// here, and each overload calls a different native entry point.
        /// </summary>
        public void Refresh(Net.MbFaceShell prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorRefreshPrmsMbFaceShell(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// MbWireFrame overload of Refresh, sent to its own native entry point.
        /// </summary>
        public void Refresh(Net.MbWireFrame prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorRefreshPrmsMbWireFrame(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// No return value: the caller passes the RparrayMbSpaceItem array, and any basis items are
        /// made visible through that array object.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorGetBasisItems(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Works through the MbControlData3D object passed in, like GetBasisItems; the method
        /// itself returns nothing.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints, passing the same kind of control-data object in the other
        /// direction.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            NStruct.MbCreatorSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The count comes back from native code as an unsigned 64-bit value and is returned
        /// without narrowing.
        /// </summary>
        public ulong GetCreatorsCount(Net.MbeCreatorType ct)
        {
            var __ret = NStruct.MbCreatorGetCreatorsCount(NPtr, ct);
            return __ret;
        }

        /// <summary>
        /// Hands native code a creator type and a vector handle of shared creator pointers. A null
        /// vector is sent as IntPtr.Zero, and the bool result is passed back unchanged.
        /// </summary>
        public bool SetInternalCreators(Net.MbeCreatorType prm_0, Net.StdVectorSptrMbCreator prm_1)
        {
            var native_prm_1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
            var __ret = NStruct.MbCreatorSetInternalCreators(NPtr, prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Runs the native perform call with prm_0 as its argument and returns the native success
        /// flag; no managed state changes here.
        /// </summary>
        public bool Perform(Net.MbCreator prm_0)
        {
            var native_prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = NStruct.MbCreatorPerform(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both values go to native code unchanged. Whether forAll reaches nested creators is
        /// decided on the native side.
        /// </summary>
        public void SetYourVersion(uint version, bool forAll)
        {
            NStruct.MbCreatorSetYourVersion(NPtr, version, forAll);
        }

        /// <summary>
        /// Returns the version number stored on the native side, as set by SetYourVersion or by
        /// native code.
        /// </summary>
        public uint GetYourVersion()
        {
            var __ret = NStruct.MbCreatorGetYourVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned precision pointer with this creator as link and owner true. Each call
        /// makes a new owning wrapper from whatever pointer native code hands back.
        /// </summary>
        public Net.MbPrecision GetPrecision()
        {
            var __ret = NStruct.MbCreatorGetPrecision(NPtr);
            var __result0 = global::Net.MbPrecision.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Same wrapping as GetPrecision: linked to this creator, owner true, new wrapper on each
        /// call.
        /// </summary>
        public Net.MbSnameMaker GetYourNameMaker()
        {
            var __ret = NStruct.MbCreatorGetYourNameMaker(NPtr);
            var __result0 = global::Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Despite the verb, takes no argument. It returns a name-maker pointer from native code,
        /// wrapped as owned and linked exactly like GetYourNameMaker.
        /// </summary>
        public Net.MbSnameMaker SetYourNameMaker()
        {
            var __ret = NStruct.MbCreatorSetYourNameMaker(NPtr);
            var __result0 = global::Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes the name maker n to native code by handle. A null n becomes IntPtr.Zero, and n is
        /// kept alive only until the call returns.
        /// </summary>
        public void SetNameMaker(Net.MbSnameMaker n)
        {
            var native_n = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
            NStruct.MbCreatorSetNameMaker(NPtr, native_n);
            GC.KeepAlive(n);
        }

        /// <summary>
        /// Main name is a plain uint read from native code.
        /// </summary>
        public uint GetMainName()
        {
            var __ret = NStruct.MbCreatorGetMainName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores the uint on the native side; no managed copy is kept, so GetMainName always reads
        /// it back from native code.
        /// </summary>
        public void SetMainName(uint n)
        {
            NStruct.MbCreatorSetMainName(NPtr, n);
        }

        /// <summary>
        /// The process state is returned as the native MbeProcessState enum value.
        /// </summary>
        public Net.MbeProcessState GetStatus()
        {
            var __ret = NStruct.MbCreatorGetStatus(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the state to native code; it is read back only through GetStatus.
        /// </summary>
        public void SetStatus(Net.MbeProcessState l)
        {
            NStruct.MbCreatorSetStatus(NPtr, l);
        }

        /// <summary>
        /// Native-only step with no arguments and no result; any effect is visible only through
        /// later native calls.
        /// </summary>
        public void PrepareWrite()
        {
            NStruct.MbCreatorPrepareWrite(NPtr);
        }

        #endregion

        #region IMbRefItem

        //
        // Summary:
        //     Получить текущее количество ссылок.
        public long RefCount => this.GetMbRefItem().GetUseCount();

        //
        // Summary:
        //     Увеличить счетчик ссылок на объект.
        public void RefInc()
        {
            // Each call builds a new MbRefItem wrapper through GetMbRefItem and increments the
            // count on the shared native object, not on that temporary wrapper.
            this.GetMbRefItem().AddRef();
        }

        //
        // Summary:
        //     Уменьшить счетчик ссылок на объект.
        public void RefDec()
        {
            // Decrements through a freshly built MbRefItem view, as RefInc does. RefCount reads
            // the count through the same kind of per-call wrapper.
            this.GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// Private container for the static extern declarations; it is never instantiated. Every
        /// entry loads the capi library with the Cdecl calling convention and carries
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's unmanaged-code permission check
        /// on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Entry point called only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer; GetMbRefItem and the explicit operator wrap it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_creator__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_creator__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_creator__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// downcast_type is marshalled as its enum value; the returned pointer is handed out
            /// unwrapped by Downcast.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_creator__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_ref_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeRefType MbCreatorRefType(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbCreatorIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbCreatorType(global::System.IntPtr self);

            /// <summary>
            /// The returned pointer is wrapped as owned by Duplicate.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);

            /// <summary>
            /// The angle goes across as a native double, between the axis and registry handles.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);

            /// <summary>
            /// I1 marshals the return as a one-byte bool. The default for bool in P/Invoke is a
            /// four-byte value, which would read bytes that are not part of the result.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_is_same")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The second parameter is a pointer to an IntPtr, so native code can write a new
            /// object pointer into the caller's local; this is why the class must be unsafe.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_shell_prms_mb_face_shell_mbe_copy_mode_rparray_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreateShellPrmsMbFaceShellMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell,
                global::System.IntPtr items);

            /// <summary>
            /// Takes the shared-pointer handle by value instead of through an out-pointer.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_shell_prms_sptr_mb_face_shell_mbe_copy_mode_rparray_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreateShellPrmsSptrMbFaceShellMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr shell, Net.MbeCopyMode sameShell,
                global::System.IntPtr items);

            /// <summary>
            /// Out-pointer form: the managed side always supplies the address of a zeroed local.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_wire_frame_prms_mb_wire_frame_mbe_copy_mode_rparray_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* frame, Net.MbeCopyMode sameShell,
                global::System.IntPtr items);

            /// <summary>
            /// Sptr form with no items parameter, matching its managed overload.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_wire_frame_prms_sptr_mb_wire_frame_mbe_copy_mode")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreateWireFramePrmsSptrMbWireFrameMbeCopyMode(global::System.IntPtr self, global::System.IntPtr frame, Net.MbeCopyMode sameShell);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_point_frame_prms_mb_point_frame_mbe_copy_mode_rparray_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreatePointFramePrmsMbPointFrameMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* frame, Net.MbeCopyMode sameShell,
                global::System.IntPtr items);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_point_frame_prms_sptr_mb_point_frame_mbe_copy_mode")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreatePointFramePrmsSptrMbPointFrameMbeCopyMode(global::System.IntPtr self, global::System.IntPtr frame, Net.MbeCopyMode sameShell);

            /// <summary>
            /// Mesh out-pointer variant; the written pointer is wrapped as an owning MbMesh only on
            /// a true result.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_mesh_prms_mb_mesh_mbe_copy_mode_rparray_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreateMeshPrmsMbMeshMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* mesh, Net.MbeCopyMode sameShell,
                global::System.IntPtr items);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_create_mesh_prms_sptr_mb_mesh_mbe_copy_mode")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorCreateMeshPrmsSptrMbMeshMbeCopyMode(global::System.IntPtr self, global::System.IntPtr mesh, Net.MbeCopyMode sameShell);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbCreatorGetPropertyName(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_refresh_prms_mb_face_shell")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorRefreshPrmsMbFaceShell(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_refresh_prms_mb_wire_frame")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorRefreshPrmsMbWireFrame(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// ulong matches the managed GetCreatorsCount return type, so no conversion happens at
            /// the boundary.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_creators_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCreatorGetCreatorsCount(global::System.IntPtr self, Net.MbeCreatorType ct);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_internal_creators")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorSetInternalCreators(global::System.IntPtr self, Net.MbeCreatorType prm_0, global::System.IntPtr prm_1);

            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_perform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbCreatorPerform(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// version is an unsigned 32-bit value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_your_version")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorSetYourVersion(global::System.IntPtr self, uint version, bool forAll);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_your_version")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbCreatorGetYourVersion(global::System.IntPtr self);

            /// <summary>
            /// The pointer returned here is wrapped as owned by GetPrecision.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_precision")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorGetPrecision(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_your_name_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorGetYourNameMaker(global::System.IntPtr self);

            /// <summary>
            /// Takes only self and returns a pointer, in the same shape as the get_your_name_maker
            /// entry above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_your_name_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCreatorSetYourNameMaker(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_name_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorSetNameMaker(global::System.IntPtr self, global::System.IntPtr n);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_main_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbCreatorGetMainName(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_main_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorSetMainName(global::System.IntPtr self, uint n);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_get_status")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeProcessState MbCreatorGetStatus(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_set_status")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorSetStatus(global::System.IntPtr self, Net.MbeProcessState l);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_creator_prepare_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCreatorPrepareWrite(global::System.IntPtr self);
        }
    }
}
