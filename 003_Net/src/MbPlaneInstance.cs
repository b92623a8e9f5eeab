/*
 * Exposes a native plane-instance object to managed code. Every public member turns its managed
 * arguments into native handles, with null becoming IntPtr.Zero, and forwards them to a single
 * Cdecl entry point of the capi library declared in the nested NStruct. Handles that come back are
 * wrapped through the target type's CreateByNative, with this instance as link. The owner flag is
 * false for the views of the same object as one of its base types, and true for copies, created
 * objects and element accessors. Constructors first build the base around a zero handle and then
 * install the handle returned by the native create call. IRefItem counting goes through the
 * MbRefItem view.
 */
namespace Net
{
    #pragma warning disable CS1591

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Handle-based wrapper. The native object is reached only through NPtr, inherited from
    /// NetBase, and every instance method passes that handle as the self argument of the matching
    /// NStruct entry point. IRefItem is met by RefCount, RefInc and RefDec near the end of the
    /// class.
    /// </summary>
    public unsafe class MbPlaneInstance : Net.NetBase, IRefItem
    {
        // Managed wrapper constructor for C++ class.
        private MbPlaneInstance(System.IntPtr native,
            Net.NetBase _link,
            bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Create an instance of this class from native data.
        /// This method override has explicit parameters to disambiguate with
        /// another constructors during native-to-managed conversions.
        /// Manual usage of this method is possible, but not recommended,
        /// as it requires equally explicit. For managed instantiation, use static Create methods.
        /// </summary>
        public static new MbPlaneInstance CreateByNative(System.IntPtr native,
            Net.NetBase _link,
            bool owner)
        {
            // Only forwards the handle, link and owner flag to the private constructor and from
            // there to the base. No native call is made, and this method does not test the handle
            // for zero.
            return new MbPlaneInstance(native, _link, owner);
        }

        /// <summary>
        /// Supplies the base class with the native release step for a handle. The handle goes
        /// unchanged to the mb_plane_instance__destroy entry point, which is the only destroy call
        /// this class declares.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPlaneInstanceDestroy(n);
        }

        /// <summary>
        /// Paired with RemoveNativePtr: reports that this type provides its own destroy entry point
        /// rather than relying on a generic one.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns this same native object seen as MbItem. The getter yields a handle for that base
        /// part, which is wrapped with this instance as link and false as owner. That is unlike
        /// Duplicate or GetPlaneItem, which pass true.
        /// </summary>
        public Net.MbItem GetMbItem()
        {
            // Takes only self. A new native getter call and a new CreateByNative call happen on
            // every invocation, because nothing is cached here.
            var __ret = NStruct.MbPlaneInstanceGetMbItem(this.NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Explicit cast with the same effect as GetMbItem. Being static, it reaches NStruct
        /// through the class name and links the result to the argument instead of to this. A null
        /// argument throws NullReferenceException on arg.NPtr before any native call.
        /// </summary>
        public static explicit operator Net.MbItem(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetMbItem(arg.NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Same pattern as GetMbItem, for the MbSpaceItem base that Duplicate also returns. The
        /// view is linked to this instance with owner false.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbPlaneInstanceGetMbSpaceItem(this.NPtr);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem. It links the view to arg, and throws NullReferenceException
        /// when arg is null.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetMbSpaceItem(arg.NPtr);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// View of the object as TapeBase, wrapped non-owning and linked to this instance like the
        /// other base-type getters.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbPlaneInstanceGetTapeBase(this.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other explicit operators.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetTapeBase(arg.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// View as C3DMemoryLeaksVerifiable, obtained through its own getter entry point and
        /// wrapped with owner false.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbPlaneInstanceGetC3DMemoryLeaksVerifiable(this.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. The view is linked to the cast argument.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// View as MbRefItem. RefCount, RefInc and RefDec call this method each time, so every
        /// reference-count operation creates a fresh view first.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbPlaneInstanceGetMbRefItem(this.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem. The resulting view is non-owning and linked to arg.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// View as MbTransactions, wrapped with owner false and this as link.
        /// </summary>
        public Net.MbTransactions GetMbTransactions()
        {
            var __ret = NStruct.MbPlaneInstanceGetMbTransactions(this.NPtr);
            var __result0 = Net.MbTransactions.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbTransactions, throwing on a null argument before the native getter
        /// runs.
        /// </summary>
        public static explicit operator Net.MbTransactions(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetMbTransactions(arg.NPtr);
            var __result0 = Net.MbTransactions.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// View as MbAttributeContainer, produced by the same getter-then-wrap sequence as the
        /// other base views.
        /// </summary>
        public Net.MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbPlaneInstanceGetMbAttributeContainer(this.NPtr);
            var __result0 = Net.MbAttributeContainer.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbAttributeContainer.
        /// </summary>
        public static explicit operator Net.MbAttributeContainer(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetMbAttributeContainer(arg.NPtr);
            var __result0 = Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// View as MbSyncItem, the last of the base-type views, wrapped non-owning.
        /// </summary>
        public Net.MbSyncItem GetMbSyncItem()
        {
            var __ret = NStruct.MbPlaneInstanceGetMbSyncItem(this.NPtr);
            var __result0 = Net.MbSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbSyncItem. The result is linked to arg, not to any instance of this
        /// class.
        /// </summary>
        public static explicit operator Net.MbSyncItem(Net.MbPlaneInstance arg)
        {
            var __ret = MbPlaneInstance.NStruct.MbPlaneInstanceGetMbSyncItem(arg.NPtr);
            var __result0 = Net.MbSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Builds a native instance from a placement alone. The base starts with IntPtr.Zero, a
        /// null link and owner true, and SetNative then installs the handle from the native create
        /// call. AddLink ties the placement wrapper to this one. GC.KeepAlive keeps the placement
        /// reachable until the native call that used its handle has returned.
        /// </summary>
        public MbPlaneInstance(Net.MbPlacement3D prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // The cast through NetBase uses NetBase's explicit IntPtr conversion to read the
            // argument's handle. A null argument is mapped to IntPtr.Zero before that conversion
            // is reached, and this mapping is repeated for every object parameter in the class.
            var __ret = NStruct.MbPlaneInstanceCreatePrmsMbPlacement3D(prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0);
            this.SetNative(__ret);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Builds the instance from a plane item and a placement. Both handles are read before the
        /// single create call. Both wrappers are then linked and kept alive, the placement first,
        /// so each stays reachable until after native construction.
        /// </summary>
        public MbPlaneInstance(Net.MbPlaneItem prm_0, Net.MbPlacement3D prm_1) : base(System.IntPtr.Zero, null, true)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ptr1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_1;
            var __ret = NStruct.MbPlaneInstanceCreatePrmsMbPlaneItemMbPlacement3D(__ptr, __ptr1);
            this.SetNative(__ret);
            AddLink(prm_1);
            System.GC.KeepAlive(prm_1);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands the visitor's handle to native dispatch and returns nothing. The visitor wrapper
        /// is kept alive across the call, and a null visitor reaches native code as IntPtr.Zero.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __ptr = visitor is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) visitor;
            NStruct.MbPlaneInstanceAccept(this.NPtr, __ptr);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// The native call returns the MbeSpaceType enum by value, so no handle, wrapper or
        /// keep-alive is involved.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = NStruct.MbPlaneInstanceIsA(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Copies the object natively. The registrator may be null and is then passed as
        /// IntPtr.Zero. The copy's handle is wrapped as MbSpaceItem with owner true and this as
        /// link. KeepAlive runs after wrapping, so iReg stays reachable through the whole native
        /// call.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate iReg)
        {
            System.IntPtr __ptr0;
            var __arg0 = iReg;
            __ptr0 = __arg0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg0;
            var __ret = NStruct.MbPlaneInstanceDuplicate(this.NPtr, __ptr0);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(iReg);
            return __result0;
        }

        /// <summary>
        /// Applies a 3D matrix to the object in place. The MbRegTransform argument may be null.
        /// Keep-alives run after the call in reverse argument order; their order does not matter,
        /// only that they follow the native call.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            System.IntPtr __ptr1;
            var __arg1 = prm_1;
            __ptr1 = __arg1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg1;
            NStruct.MbPlaneInstanceTransformPrmsMbMatrix3DMbRegTransform(this.NPtr, __ptr, __ptr1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves by a 3D vector through its own entry point. The registrator is optional as in
        /// Transform, and both wrappers are kept alive past the call.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            System.IntPtr __ptr1;
            var __arg1 = prm_1;
            __ptr1 = __arg1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg1;
            NStruct.MbPlaneInstanceMovePrmsMbVector3DMbRegTransform(this.NPtr, __ptr, __ptr1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates about a 3D axis. The double angle is passed unchanged between the axis handle
        /// and the registrator handle, matching the parameter order of the native signature.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            System.IntPtr __ptr2;
            var __arg2 = prm_2;
            __ptr2 = __arg2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg2;
            NStruct.MbPlaneInstanceRotatePrmsMbAxis3DDoubleMbRegTransform(this.NPtr, __ptr, angle, __ptr2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares with another space item within the given accuracy and returns the native bool,
        /// marshaled as one byte. A null item reaches native code as IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem prm_0, double accuracy)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = NStruct.MbPlaneInstanceIsSame(this.NPtr, __ptr, accuracy);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Like IsSame but without an accuracy argument. It returns the native bool unchanged.
        /// </summary>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = NStruct.MbPlaneInstanceIsSimilar(this.NPtr, __ptr);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes the other item's handle to the native set-equal call and returns its bool result.
        /// The argument wrapper is kept alive until that call ends.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = NStruct.MbPlaneInstanceSetEqual(this.NPtr, __ptr);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Returns the native distance as a double by value. The point wrapper only needs to live
        /// until the call returns.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = NStruct.MbPlaneInstanceDistanceToPoint(this.NPtr, __ptr);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Returns nothing, so any result can reach the caller only through the MbCube passed in.
        /// The caller therefore supplies an existing cube wrapper.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            NStruct.MbPlaneInstanceAddYourGabaritTo(this.NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The matrix into and the cube are both passed as handles, and the method returns nothing.
        /// Any computed extent is visible only through the cube argument.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix3D into, Net.MbCube cube)
        {
            var __ptr = into is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) into;
            var __ptr1 = cube is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) cube;
            NStruct.MbPlaneInstanceCalculateLocalGabarit(this.NPtr, __ptr, __ptr1);
            System.GC.KeepAlive(cube);
            System.GC.KeepAlive(into);
        }

        /// <summary>
        /// Unlike CreateMesh, this returns nothing and takes a caller-supplied MbMesh. The three
        /// handles are passed in parameter order, and their keep-alives run afterwards in reverse.
        /// </summary>
        public void CalculateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            var __ptr = stepData is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) stepData;
            var __ptr1 = note is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) note;
            var __ptr2 = mesh is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) mesh;
            NStruct.MbPlaneInstanceCalculateMesh(this.NPtr, __ptr, __ptr1, __ptr2);
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// The MbePrompt enum is passed by value. The returned property handle is wrapped with
        /// owner true, like other newly produced objects here.
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt prm_0)
        {
            var __ret = NStruct.MbPlaneInstanceCreateProperty(this.NPtr, prm_0);
            var __result0 = Net.MbProperty.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes the caller's MbProperties container to native code and returns nothing. Results
        /// can only appear in that container.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            NStruct.MbPlaneInstanceGetProperties(this.NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties. It takes values from the caller's MbProperties container
        /// through the set entry point.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            NStruct.MbPlaneInstanceSetProperties(this.NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills or reads the caller's MbControlData through native code. Nothing is returned.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            NStruct.MbPlaneInstanceGetBasisPoints(this.NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints, forwarding the same control-data handle to the set entry
        /// point.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            NStruct.MbPlaneInstanceSetBasisPoints(this.NPtr, __ptr);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Unlike the parameterless GetPlacement, this overload takes a caller-supplied placement
        /// plus check parameters and returns a bool. Any placement result reaches the caller only
        /// through prm_0.
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D prm_0, Net.PlanarCheckParams @params)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ptr1 = @params is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) @params;
            var __ret = NStruct.MbPlaneInstanceGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(this.NPtr, __ptr, __ptr1);
            var __result0 = __ret;
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes a placement handle and returns the native bool. The parameterless SetPlacement,
        /// by contrast, returns a placement wrapper.
        /// </summary>
        public bool SetPlacement(Net.MbPlacement3D prm_0)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = NStruct.MbPlaneInstanceSetPlacementPrmsMbPlacement3D(this.NPtr, __ptr);
            var __result0 = __ret;
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Produces a new item from the instance and wraps it as MbItem with owner true. Compare
        /// CalculateMesh, which fills a mesh the caller already has.
        /// </summary>
        public Net.MbItem CreateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbRegDuplicate iReg)
        {
            var __ptr = stepData is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) stepData;
            var __ptr1 = note is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) note;
            var __ptr2 = iReg is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) iReg;
            var __ret = NStruct.MbPlaneInstanceCreateMesh(this.NPtr, __ptr, __ptr1, __ptr2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
            return __result0;
        }

        /// <summary>
        /// Any of the three inputs may be null. The returned handle is wrapped with owner true, and
        /// this method does not test it for zero before wrapping.
        /// </summary>
        public Net.MbItem FindItem(Net.MbPlaneItem s, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __ptr = s is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) s;
            var __ptr1 = path is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) path;
            var __ptr2 = from is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) from;
            var __ret = NStruct.MbPlaneInstanceFindItem(this.NPtr, __ptr, __ptr1, __ptr2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(from);
            System.GC.KeepAlive(path);
            System.GC.KeepAlive(s);
            return __result0;
        }

        /// <summary>
        /// The count comes back as ulong, matching the size_t named in the index entry points. The
        /// same type is used for every index in this class.
        /// </summary>
        public ulong PlaneItemsCount()
        {
            var __ret = NStruct.MbPlaneInstancePlaneItemsCount(this.NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// The index is forwarded without a range check on the managed side. The element handle is
        /// wrapped with owner true and this as link.
        /// </summary>
        public Net.MbPlaneItem GetPlaneItem(ulong ind)
        {
            var __ret = NStruct.MbPlaneInstanceGetPlaneItem(this.NPtr, ind);
            var __result0 = Net.MbPlaneItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Takes only an index and returns an element wrapper, like GetPlaneItem, but through the
        /// separate set_plane_item_prms_size_t entry point. Both wrap the result with owner true.
        /// </summary>
        public Net.MbPlaneItem SetPlaneItem(ulong ind)
        {
            var __ret = NStruct.MbPlaneInstanceSetPlaneItemPrmsSizeT(this.NPtr, ind);
            var __result0 = Net.MbPlaneItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Stores an item at the given index through native code and returns the native bool. The
        /// index is not range-checked here.
        /// </summary>
        public bool SetPlaneItem(Net.MbPlaneItem init, ulong ind)
        {
            var __ptr = init is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) init;
            var __ret = NStruct.MbPlaneInstanceSetPlaneItemPrmsMbPlaneItemSizeT(this.NPtr, __ptr, ind);
            var __result0 = __ret;
            System.GC.KeepAlive(init);
            return __result0;
        }

        /// <summary>
        /// Returns the ulong produced natively after adding the item. This method does not add a
        /// link from this instance to init.
        /// </summary>
        public ulong AddPlaneItem(Net.MbPlaneItem init)
        {
            var __ptr = init is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) init;
            var __ret = NStruct.MbPlaneInstanceAddPlaneItem(this.NPtr, __ptr);
            var __result0 = __ret;
            System.GC.KeepAlive(init);
            return __result0;
        }

        /// <summary>
        /// Looks up the item's index natively. The result is returned as given, with no managed
        /// check for a not-found value.
        /// </summary>
        public ulong GetIndex(Net.MbPlaneItem init)
        {
            var __ptr = init is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) init;
            var __ret = NStruct.MbPlaneInstanceGetIndex(this.NPtr, __ptr);
            var __result0 = __ret;
            System.GC.KeepAlive(init);
            return __result0;
        }

        /// <summary>
        /// Const getter for the placement, wrapped with owner true. The non-const SetPlacement
        /// below uses false for the same kind of handle.
        /// </summary>
        public Net.MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.MbPlaneInstanceGetPlacementConst(this.NPtr);
            var __result0 = Net.MbPlacement3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Non-const placement accessor. Its handle is wrapped with owner false and this as link,
        /// unlike GetPlacement.
        /// </summary>
        public Net.MbPlacement3D SetPlacement()
        {
            var __ret = NStruct.MbPlaneInstanceSetPlacement(this.NPtr);
            var __result0 = Net.MbPlacement3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Planar overload taking MbMatrix rather than MbMatrix3D. It goes to a separate entry
        /// point, so the overload chosen follows the argument's static type.
        /// </summary>
        public void Transform(Net.MbMatrix prm_0, Net.MbRegTransform iReg)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            System.IntPtr __ptr1;
            var __arg1 = iReg;
            __ptr1 = __arg1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg1;
            NStruct.MbPlaneInstanceTransformPrmsMbMatrixMbRegTransform(this.NPtr, __ptr, __ptr1);
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Planar move by MbVector, through its own entry point. The registrator may be null.
        /// </summary>
        public void Move(Net.MbVector prm_0, Net.MbRegTransform iReg)
        {
            var __ptr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            System.IntPtr __ptr1;
            var __arg1 = iReg;
            __ptr1 = __arg1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg1;
            NStruct.MbPlaneInstanceMovePrmsMbVectorMbRegTransform(this.NPtr, __ptr, __ptr1);
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Here the angle is an MbDirection object, not a number. Its handle is passed between the
        /// point handle and the registrator handle.
        /// </summary>
        public void Rotate(Net.MbCartPoint pnt, Net.MbDirection angle, Net.MbRegTransform iReg)
        {
            var __ptr = pnt is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) pnt;
            var __ptr1 = angle is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) angle;
            System.IntPtr __ptr2;
            var __arg2 = iReg;
            __ptr2 = __arg2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg2;
            NStruct.MbPlaneInstanceRotatePrmsMbCartPointMbDirectionMbRegTransform(this.NPtr, __ptr, __ptr1, __ptr2);
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(angle);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Planar rotation about a point by a double angle. Only two handles need keep-alive, since
        /// the angle is passed by value.
        /// </summary>
        public void Rotate(Net.MbCartPoint pnt, double angle, Net.MbRegTransform iReg)
        {
            var __ptr = pnt is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) pnt;
            System.IntPtr __ptr2;
            var __arg2 = iReg;
            __ptr2 = __arg2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) __arg2;
            NStruct.MbPlaneInstanceRotatePrmsMbCartPointDoubleMbRegTransform(this.NPtr, __ptr, angle, __ptr2);
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the whole element removal happens in native
        /// code.
        /// </summary>
        public void DeleteItems()
        {
            NStruct.MbPlaneInstanceDeleteItems(this.NPtr);
        }

        /// <summary>
        /// Removes one element by index and returns the native bool. The index is not checked on
        /// the managed side.
        /// </summary>
        public bool DeleteItem(ulong ind)
        {
            var __ret = NStruct.MbPlaneInstanceDeleteItem(this.NPtr, ind);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Removes the element at the index and returns it wrapped with owner true. The handle is
        /// not tested for zero before wrapping.
        /// </summary>
        public Net.MbPlaneItem DetachItem(ulong ind)
        {
            var __ret = NStruct.MbPlaneInstanceDetachItem(this.NPtr, ind);
            var __result0 = Net.MbPlaneItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes both item handles in order, the old item first, and returns the native bool. Both
        /// wrappers are kept alive until the call has returned.
        /// </summary>
        public bool ReplaceItem(Net.MbPlaneItem item, Net.MbPlaneItem newItem)
        {
            var __ptr = item is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) item;
            var __ptr1 = newItem is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) newItem;
            var __ret = NStruct.MbPlaneInstanceReplaceItem(this.NPtr, __ptr, __ptr1);
            var __result0 = __ret;
            System.GC.KeepAlive(newItem);
            System.GC.KeepAlive(item);
            return __result0;
        }

        /// <summary>
        /// Each read creates a new MbRefItem view and asks it for the use count. The value comes
        /// from the native object, not from any counter in this wrapper.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments through a fresh MbRefItem view. Nothing in this class records how often
        /// RefInc or RefDec was called.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a fresh MbRefItem view, the counterpart of RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// <para>C++ Source Location:</para>
        /// <para>mb_plane_instance.h</para>
        /// </summary>
        /// <remarks>
        /// <para>Экземпляр плоского тела.</para>
        /// </remarks>
        private struct NStruct
        {
            /// <summary>
            /// Every declaration below binds to the capi library with Cdecl and an explicit
            /// EntryPoint, so the exported name must match exactly while the C# name is free.
            /// SuppressUnmanagedCodeSecurity skips the runtime security demand on each call where
            /// such checks apply.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance__destroy")]
            internal static extern void MbPlaneInstanceDestroy(global::System.IntPtr self);

            /// <summary>
            /// The base-type getters use entry points with a leading double underscore. Each takes
            /// only self and returns a handle for the same object seen as another type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_mb_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetMbItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_mb_space_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_tape_base")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_mb_transactions")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetMbTransactions(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetMbAttributeContainer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__mb_plane_instance__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetMbSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The creation entry points take no self and return the new handle that the
            /// constructors pass to SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance__create_prms_mb_placement_3d")]
            internal static extern global::System.IntPtr MbPlaneInstanceCreatePrmsMbPlacement3D(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance__create_prms_mb_plane_item_mb_placement_3d")]
            internal static extern global::System.IntPtr MbPlaneInstanceCreatePrmsMbPlaneItemMbPlacement3D(global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_accept")]
            internal static extern void MbPlaneInstanceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The enum is returned as its underlying integer value, with no custom marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_is_a")]
            internal static extern Net.MbeSpaceType MbPlaneInstanceIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a handle that the managed Duplicate wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_duplicate")]
            internal static extern global::System.IntPtr MbPlaneInstanceDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_transform_prms_mb_matrix_3d_mb_reg_transform")]
            internal static extern void MbPlaneInstanceTransformPrmsMbMatrix3DMbRegTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_move_prms_mb_vector_3d_mb_reg_transform")]
            internal static extern void MbPlaneInstanceMovePrmsMbVector3DMbRegTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_rotate_prms_mb_axis_3d_double_mb_reg_transform")]
            internal static extern void MbPlaneInstanceRotatePrmsMbAxis3DDoubleMbRegTransform(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// The one-byte I1 return marshaling reads the native bool correctly. Without it, the
            /// default marshaling would expect a four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_distance_to_point")]
            internal static extern double MbPlaneInstanceDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_add_your_gabarit_to")]
            internal static extern void MbPlaneInstanceAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_calculate_local_gabarit")]
            internal static extern void MbPlaneInstanceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_calculate_mesh")]
            internal static extern void MbPlaneInstanceCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            /// <summary>
            /// MbePrompt crosses by value as its underlying integer, next to the self handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_create_property")]
            internal static extern global::System.IntPtr MbPlaneInstanceCreateProperty(global::System.IntPtr self, Net.MbePrompt prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_get_properties")]
            internal static extern void MbPlaneInstanceGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_properties")]
            internal static extern void MbPlaneInstanceSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_get_basis_points")]
            internal static extern void MbPlaneInstanceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_basis_points")]
            internal static extern void MbPlaneInstanceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Same one-byte bool return rule as IsSame. The Const suffix separates this entry
            /// point from the parameterless placement getter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_get_placement_prms_mb_placement_3d_planar_check_params_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr @params);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_placement_prms_mb_placement_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceSetPlacementPrmsMbPlacement3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_create_mesh")]
            internal static extern global::System.IntPtr MbPlaneInstanceCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_find_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceFindItem(global::System.IntPtr self, global::System.IntPtr s, global::System.IntPtr path, global::System.IntPtr from);

            /// <summary>
            /// ulong carries the size_t count. This matches the ulong index parameters of the
            /// element entry points below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_plane_items_count")]
            internal static extern ulong MbPlaneInstancePlaneItemsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_get_plane_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetPlaneItem(global::System.IntPtr self, ulong ind);

            /// <summary>
            /// Shares its index-only signature with get_plane_item at the previous declaration, but
            /// binds to a different export.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_plane_item_prms_size_t")]
            internal static extern global::System.IntPtr MbPlaneInstanceSetPlaneItemPrmsSizeT(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_plane_item_prms_mb_plane_item_size_t")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceSetPlaneItemPrmsMbPlaneItemSizeT(global::System.IntPtr self, global::System.IntPtr init, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_add_plane_item")]
            internal static extern ulong MbPlaneInstanceAddPlaneItem(global::System.IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_get_index")]
            internal static extern ulong MbPlaneInstanceGetIndex(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// The const and non-const placement entry points both return a handle, and the managed
            /// wrappers give them different owner flags.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_get_placement_const")]
            internal static extern global::System.IntPtr MbPlaneInstanceGetPlacementConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_set_placement")]
            internal static extern global::System.IntPtr MbPlaneInstanceSetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_transform_prms_mb_matrix_mb_reg_transform")]
            internal static extern void MbPlaneInstanceTransformPrmsMbMatrixMbRegTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_move_prms_mb_vector_mb_reg_transform")]
            internal static extern void MbPlaneInstanceMovePrmsMbVectorMbRegTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_rotate_prms_mb_cart_point_mb_direction_mb_reg_transform")]
            internal static extern void MbPlaneInstanceRotatePrmsMbCartPointMbDirectionMbRegTransform(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_rotate_prms_mb_cart_point_double_mb_reg_transform")]
            internal static extern void MbPlaneInstanceRotatePrmsMbCartPointDoubleMbRegTransform(global::System.IntPtr self, global::System.IntPtr pnt, double angle, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_delete_items")]
            internal static extern void MbPlaneInstanceDeleteItems(global::System.IntPtr self);

            /// <summary>
            /// One-byte bool return, like the other bool entry points in this struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_delete_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceDeleteItem(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_detach_item")]
            internal static extern global::System.IntPtr MbPlaneInstanceDetachItem(global::System.IntPtr self, ulong ind);

            /// <summary>
            /// Old item handle first, new item second. This order matches the arguments that
            /// ReplaceItem passes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_plane_instance_replace_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlaneInstanceReplaceItem(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr newItem);
        }
    }
}
#pragma warning restore CS1591
