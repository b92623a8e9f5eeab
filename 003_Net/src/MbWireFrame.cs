/*
 * Wraps a native wire frame from the "capi" library so managed code can build one, edit its edges,
 * query its vertices and transform it. Most public members turn each wrapper argument into a raw
 * pointer, with null becoming IntPtr.Zero. They then call one entry point in the private NStruct
 * on this object's NPtr and wrap any returned pointer through the target type's CreateByNative.
 * The Get* methods and explicit casts hand out other interface views of this frame with the owner
 * flag cleared. Duplicates, meshes, edges, vertices and surfaces are wrapped with the owner flag
 * set. Arguments are held by GC.KeepAlive until each native call returns, and the
 * reference-counting members work through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Net;
namespace Net
{
    /// <summary>
    /// Managed handle over one native wire-frame object. NetBase supplies NPtr, SetNative and
    /// AddLink, and the IRefItem contract is met by RefCount, RefInc and RefDec at the end of the
    /// class.
    /// </summary>
    public unsafe class MbWireFrame : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrapping an existing native pointer has to go through CreateByNative. The
        /// pointer, link and owner flag are handed to NetBase unchanged.
        /// </summary>
        private MbWireFrame(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for adopting a pointer that native code has already produced. The new modifier
        /// hides the inherited member of the same name, so callers get an MbWireFrame rather than
        /// the base type.
        /// </summary>
        public new static MbWireFrame CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbWireFrame(native, _link, owner);
        }

        /// <summary>
        /// Override that passes the pointer to mb_wire_frame__destroy. It frees the native wire
        /// frame, so it must not be reached twice for one pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // The pointer comes in as a parameter rather than being read from NPtr, so the base
            // class decides which pointer is being released.
            NStruct.MbWireFrameDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies its own destroy routine, namely the
        /// RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public MbItem GetMbItem()
        {
            // Asks the native side for this frame seen as its MbItem interface. No argument
            // besides the frame's own pointer is needed.
            var __ret = NStruct.MbWireFrameGetMbItem(NPtr);
            // The view is wrapped with the owner flag cleared and this wrapper as its link, so
            // ownership of the native object stays with this frame.
            return MbItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbItem. It reads arg.NPtr directly, so casting a null
        /// MbWireFrame throws a NullReferenceException instead of returning null.
        /// </summary>
        public static explicit operator MbItem (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetMbItem(arg.NPtr);
            // The link is arg, the frame being cast, so the resulting view refers back to the
            // wrapper it came from exactly as the method form does.
            return MbItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame as an MbSpaceItem, the type that IsSame, IsSimilar and SetEqual below
        /// take as their argument. This lets one frame be compared with or assigned from another.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbWireFrameGetMbSpaceItem(NPtr);
            // Like every interface view in this class, it is created anew on each call, so two
            // calls give two distinct managed objects.
            return MbSpaceItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem with the same null behaviour as the other casts: a null
        /// argument fails on the NPtr access.
        /// </summary>
        public static explicit operator MbSpaceItem (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetMbSpaceItem(arg.NPtr);
            return MbSpaceItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame as its TapeBase interface, again as a non-owning view linked to this
        /// wrapper.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbWireFrameGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast to TapeBase that mirrors GetTapeBase; a null arg throws before any native
        /// call is made.
        /// </summary>
        public static explicit operator TapeBase (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame as its C3DMemoryLeaksVerifiable interface, a non-owning view created
        /// fresh on each call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbWireFrameGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast counterpart of GetC3DMemoryLeaksVerifiable, built from the same native
        /// getter.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame's MbRefItem interface. RefCount, RefInc and RefDec at the end of the
        /// class go through this method every time they are used.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbWireFrameGetMbRefItem(NPtr);
            // Owner flag cleared: dropping this view must not be what releases the frame, since it
            // only carries the reference-count operations.
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem; as with every cast here, the argument must not be null.
        /// </summary>
        public static explicit operator MbRefItem (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame as its MbTransactions interface, wrapped without ownership and linked to
        /// this frame.
        /// </summary>
        public MbTransactions GetMbTransactions()
        {
            var __ret = NStruct.MbWireFrameGetMbTransactions(NPtr);
            return MbTransactions.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast to MbTransactions using the same native getter as GetMbTransactions.
        /// </summary>
        public static explicit operator MbTransactions (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetMbTransactions(arg.NPtr);
            return MbTransactions.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame as its MbAttributeContainer interface, a non-owning view linked to this
        /// wrapper.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbWireFrameGetMbAttributeContainer(NPtr);
            return MbAttributeContainer.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast to MbAttributeContainer; a null arg throws on the NPtr access.
        /// </summary>
        public static explicit operator MbAttributeContainer (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetMbAttributeContainer(arg.NPtr);
            return MbAttributeContainer.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Gives the frame as its MbSyncItem interface, the last of the interface views, built the
        /// same way as the others.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            var __ret = NStruct.MbWireFrameGetMbSyncItem(NPtr);
            return MbSyncItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast to MbSyncItem, mirroring GetMbSyncItem.
        /// </summary>
        public static explicit operator MbSyncItem (MbWireFrame arg)
        {
            var __ret = NStruct.MbWireFrameGetMbSyncItem(arg.NPtr);
            return MbSyncItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Creates an empty native wire frame and owns it outright: the base receives the new
        /// pointer, no link and the owner flag set.
        /// </summary>
        public MbWireFrame() : base(NStruct.MbWireFrameCreate(), null, true)
        {
        }

        // <param name="creator">Создатель объекта - средство, генерирующее имена и GUID-ы.</param>
        public MbWireFrame(MbCurve3D prm_0, MbCreator prm_1) : base(IntPtr.Zero, null, true)
        {
            // The base was constructed with IntPtr.Zero, so the real pointer is only installed by
            // SetNative once the native constructor has returned. A null curve or creator reaches
            // native code as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePointer;
            // The native constructor takes the curve and the creator in that order and returns the
            // new frame's pointer.
            var __ret = NStruct.MbWireFrameCreatePrmsMbCurve3DMbCreator(__arg0, __arg1);
            // SetNative has to come before AddLink so that the links are recorded on a wrapper
            // that already holds its native object.
            SetNative(__ret);
            // Records the creator as a link of this wrapper; the curve is recorded the same way
            // two lines below.
            AddLink(prm_1);
            // GC.KeepAlive keeps prm_1 reachable up to this point, so the managed creator cannot
            // be collected while the native constructor is still using its pointer.
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            // The same guarantee for the curve. The KeepAlive calls come after the native call and
            // after SetNative, which is the order that keeps both arguments reachable for the
            // whole call.
            GC.KeepAlive(prm_0);
        }

        // <param name="creator">Создатель объекта - средство, генерирующее имена и GUID-ы.</param>
        public MbWireFrame(MbEdge prm_0, MbCreator prm_1, bool same) : base(IntPtr.Zero, null, true)
        {
            // Builds a frame from one edge. The edge and creator pointers are taken the same way
            // as in the curve constructor, with null becoming IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePointer;
            // same is passed through unchanged as the native constructor's third argument; this
            // wrapper does not interpret it.
            var __ret = NStruct.MbWireFrameCreatePrmsMbEdgeMbCreatorBool(__arg0, __arg1, @same);
            // The pointer is installed, the two arguments are linked and each is kept alive in the
            // same order as in the curve constructor.
            SetNative(__ret);
            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands this frame to a visitor on the native side; a null visitor is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? IntPtr.Zero : visitor.NativePointer;
            NStruct.MbWireFrameAccept(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native visit has finished.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Asks the native object for its MbeSpaceType. The enum is returned directly by P/Invoke,
        /// with no conversion in this method.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbWireFrameIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Makes a native duplicate of this frame, optionally registered through iReg. A null iReg
        /// is passed as IntPtr.Zero.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate iReg)
        {
            var __arg0 = ReferenceEquals(iReg, null) ? IntPtr.Zero : iReg.NativePointer;
            var __ret = NStruct.MbWireFrameDuplicate(NPtr, __arg0);
            // Unlike the interface views above, the result is wrapped with the owner flag set and
            // this frame as its link. The wrapper is built before iReg is released for collection.
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }

        /// <summary>
        /// Applies the matrix prm_0 to the frame in place; prm_1 is an optional MbRegTransform and
        /// may be null.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePointer;
            NStruct.MbWireFrameTransform(NPtr, __arg0, __arg1);
            // Both arguments are kept alive, in reverse order, until the native transform has
            // returned.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves the frame in place by the vector prm_0, with the same optional MbRegTransform as
        /// Transform.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePointer;
            NStruct.MbWireFrameMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates the frame in place about the axis prm_0. The angle goes to native code
        /// untouched, so its unit and sign are whatever the native rotate uses.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // prm_2 is the optional MbRegTransform, the third argument in this overload; it may be
            // null.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePointer;
            NStruct.MbWireFrameRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares this frame with another space item within the given accuracy, which is passed
        /// to native code unchanged, and returns the native verdict.
        /// </summary>
        public bool IsSame(MbSpaceItem prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Asks native code whether prm_0 is similar to this frame, with no tolerance argument.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Выполнить присвоение
        public bool SetEqual(MbSpaceItem prm_0)
        {
            // The source item goes in as an MbSpaceItem, so another frame can be passed through
            // GetMbSpaceItem. The bool result is the native success flag.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Расстояние от точки до объекта
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            // The point goes in by pointer and the distance comes back as a plain double; nothing
            // is checked on the managed side.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Построить габаритный куб объекта
        public void AddYourGabaritTo(MbCube prm_0)
        {
            // The caller supplies the cube and native code adds this frame's bounds to it. Reusing
            // one cube across several frames therefore gathers their bounds together.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills cube with the frame's bounds computed in the coordinate system given by the matrix
        /// into. Both objects belong to the caller.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            var __arg0 = ReferenceEquals(into, null) ? IntPtr.Zero : into.NativePointer;
            var __arg1 = ReferenceEquals(cube, null) ? IntPtr.Zero : cube.NativePointer;
            NStruct.MbWireFrameCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        /// <summary>
        /// Writes a triangulation of the frame into the caller's mesh, using the step data and form
        /// note as settings. Nothing is returned to managed code.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePointer;
            var __arg1 = ReferenceEquals(note, null) ? IntPtr.Zero : note.NativePointer;
            var __arg2 = ReferenceEquals(mesh, null) ? IntPtr.Zero : mesh.NativePointer;
            NStruct.MbWireFrameCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Copies the frame's properties into the caller's MbProperties object.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies the values in the given MbProperties back to the frame; it is the counterpart of
        /// GetProperties.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills the caller's RparrayMbSpaceItem with the frame's basis items; the array is filled
        /// in place rather than returned.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Writes the frame's basis points into the caller's MbControlData3D.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sets the frame's basis points from MbControlData3D. An object filled by GetBasisPoints
        /// and then edited can be passed back here.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills prm_0 with a placement for the frame, checked with the given planarity parameters.
        /// The bool result is the native success flag, so prm_0 should only be trusted when it is
        /// true.
        /// </summary>
        public bool GetPlacement(MbPlacement3D prm_0, PlanarCheckParams @params)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __arg1 = ReferenceEquals(@params, null) ? IntPtr.Zero : @params.NativePointer;
            var __ret = NStruct.MbWireFrameGetPlacement(NPtr, __arg0, __arg1);
            GC.KeepAlive(@params);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // <param name="sameShell">
        // Признак создания полностью независимого объекта.
        // Копировать весь внутреннего состав объекта
        // </param>
        public bool RebuildItem(MbeCopyMode sameShell, RparrayMbSpaceItem items, IprogressIndicator progInd)
        {
            // sameShell is an enum, so it needs no pointer conversion and goes straight into the
            // native call as the second argument.
            var __arg1 = ReferenceEquals(items, null) ? IntPtr.Zero : items.NativePointer;
            var __arg2 = ReferenceEquals(progInd, null) ? IntPtr.Zero : progInd.NativePointer;
            // The rebuild runs natively with the items array and the optional progress indicator,
            // both of which may be null.
            var __ret = NStruct.MbWireFrameRebuildItem(NPtr, sameShell, __arg1, __arg2);
            GC.KeepAlive(progInd);
            GC.KeepAlive(items);
            return __ret;
        }

        /// <summary>
        /// Builds a new mesh item from this frame using the step data and form note, optionally
        /// registered through iReg.
        /// </summary>
        public MbItem CreateMesh(MbStepData stepData, MbFormNote note, MbRegDuplicate iReg)
        {
            var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : stepData.NativePointer;
            var __arg1 = ReferenceEquals(note, null) ? IntPtr.Zero : note.NativePointer;
            var __arg2 = ReferenceEquals(iReg, null) ? IntPtr.Zero : iReg.NativePointer;
            var __ret = NStruct.MbWireFrameCreateMesh(NPtr, __arg0, __arg1, __arg2);
            // The returned item is wrapped with the owner flag set, like Duplicate. It is created
            // before the three arguments are released for collection.
            var __result0 = MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __result0;
        }

        // ==== Работа с отрезками
        // Получить количество отрезков линии.
        public ulong GetEdgesCount()
        {
            // The count is a ulong, the same type that the index parameters of the edge and vertex
            // methods below use.
            var __ret = NStruct.MbWireFrameGetEdgesCount(NPtr);
            return __ret;
        }

        // Получить отрезок по индексу
        public MbEdge GetEdge(ulong i)
        {
            // The edge at index i is wrapped with the owner flag set and this frame as its link.
            // The index is passed on unchecked.
            var __ret = NStruct.MbWireFrameGetEdge(NPtr, i);
            return MbEdge.CreateByNative(__ret, this, true);
        }

        // Получить отрезок по индексу (не делать объект независимым). Изменения отрезка ломают объект.
        public MbEdge SetEdge(ulong i)
        {
            // Returns the edge at index i through the native set_edge entry point, wrapped the
            // same way as GetEdge.
            var __ret = NStruct.MbWireFrameSetEdge(NPtr, i);
            return MbEdge.CreateByNative(__ret, this, true);
        }

        // Добавить кривую.
        public void AddEdge(MbCurve3D prm_0, bool sense)
        {
            // Appends a curve as a new edge. sense is passed through unchanged as the native
            // orientation flag.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameAddEdgePrmsMbCurve3DBool(NPtr, __arg0, sense);
            GC.KeepAlive(prm_0);
        }

        // Добавить отрезок.
        public void AddEdge(MbEdge prm_0, bool same)
        {
            // Appends an existing edge; the same flag goes to the native call as it is.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbWireFrameAddEdgePrmsMbEdgeBool(NPtr, __arg0, @same);
            GC.KeepAlive(prm_0);
        }

        // Вставить отрезок
        public void InsertEdge(ulong index, MbEdge item, bool same)
        {
            // Inserts item at the given index with the same flag as AddEdge. The index is not
            // checked on the managed side.
            var __arg1 = ReferenceEquals(item, null) ? IntPtr.Zero : item.NativePointer;
            NStruct.MbWireFrameInsertEdge(NPtr, index, __arg1, same);
            GC.KeepAlive(item);
        }

        // Отсоединиться от каркаса.
        public MbEdge DetachEdge(ulong index)
        {
            // Removes the edge at index from the frame and wraps the returned edge with the owner
            // flag set.
            var __ret = NStruct.MbWireFrameDetachEdge(NPtr, index);
            return MbEdge.CreateByNative(__ret, this, true);
        }

        // Удалить все отрезки.
        public void DeleteEdges()
        {
            // Removes every edge of the frame in one native call; any counts read earlier from
            // GetEdgesCount are stale after this.
            NStruct.MbWireFrameDeleteEdges(NPtr);
        }

        // Удалить отрезок.
        public bool DeleteEdge(ulong index)
        {
            // Deletes by position. The bool result is the native success flag, and nothing is
            // thrown from managed code.
            var __ret = NStruct.MbWireFrameDeleteEdgePrmsSizeT(NPtr, index);
            return __ret;
        }

        // Удалить отрезок.
        public bool DeleteEdge(MbEdge prm_0)
        {
            // Deletes by edge object rather than by index; the edge wrapper is kept alive until
            // the call returns.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameDeleteEdgePrmsMbEdge(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Номер вершины
        public ulong GetVertexIndex(MbVertex find)
        {
            // Looks up a vertex's index by object. The ulong result is handed back exactly as the
            // native call returns it.
            var __arg0 = ReferenceEquals(find, null) ? IntPtr.Zero : find.NativePointer;
            var __ret = NStruct.MbWireFrameGetVertexIndex(NPtr, __arg0);
            GC.KeepAlive(find);
            return __ret;
        }

        public MbVertex GetVertex(ulong index)
        {
            // The vertex at the given index is wrapped with the owner flag set and linked to this
            // frame.
            var __ret = NStruct.MbWireFrameGetVertex(NPtr, index);
            return MbVertex.CreateByNative(__ret, this, true);
        }

        // Номер отрезка
        public ulong GetEdgeIndex(MbEdge find)
        {
            // Looks up an edge's index by object, the reverse of GetEdge, again as a raw ulong
            // from native code.
            var __arg0 = ReferenceEquals(find, null) ? IntPtr.Zero : find.NativePointer;
            var __ret = NStruct.MbWireFrameGetEdgeIndex(NPtr, __arg0);
            GC.KeepAlive(find);
            return __ret;
        }

        // Получить начало каркаса.
        public MbVertex GetBegVertex()
        {
            // The start vertex is wrapped with the owner flag set; no check is made on the pointer
            // before wrapping.
            var __ret = NStruct.MbWireFrameGetBegVertex(NPtr);
            return MbVertex.CreateByNative(__ret, this, true);
        }

        // Получить конец каркаса.
        public MbVertex GetEndVertex()
        {
            // The end vertex, wrapped the same way as GetBegVertex.
            var __ret = NStruct.MbWireFrameGetEndVertex(NPtr);
            return MbVertex.CreateByNative(__ret, this, true);
        }

        // Поиск вершины по имени
        public MbVertex FindVertexByName(MbName prm_0)
        {
            // The name is passed by pointer and the returned vertex pointer goes to CreateByNative
            // as is.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameFindVertexByName(NPtr, __arg0);
            // The result is wrapped before the name is released by GC.KeepAlive, so the name stays
            // reachable for the whole lookup.
            var __result0 = MbVertex.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Finds an edge by name, following the same steps and wrapping as FindVertexByName.
        /// </summary>
        public MbEdge FindEdgeByName(MbName prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbWireFrameFindEdgeByName(NPtr, __arg0);
            var __result0 = MbEdge.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Asks native code whether the frame is closed; the one-byte native bool is converted by
        /// the marshaller.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbWireFrameIsClosed(NPtr);
            return __ret;
        }

        // ==== Работа с составом
        public bool IsMultiWireFrame()
        {
            // Reports whether the frame consists of more than one part. GetPartsCount below
            // returns the count itself.
            var __ret = NStruct.MbWireFrameIsMultiWireFrame(NPtr);
            return __ret;
        }

        public ulong GetPartsCount()
        {
            // Number of parts as a ulong, read directly from native code.
            var __ret = NStruct.MbWireFrameGetPartsCount(NPtr);
            return __ret;
        }

        // ==== Формирование вспомогательных объектов
        public bool IsPlanar()
        {
            // Planarity test; MakePlaneCurves below is the method that produces the planar form.
            var __ret = NStruct.MbWireFrameIsPlanar(NPtr);
            return __ret;
        }

        /// <summary>
        /// Fills curves with planar curves and place with their placement. Both are owned by the
        /// caller, and the bool result reports native success.
        /// </summary>
        public bool MakePlaneCurves(RparrayMbCurve curves, MbPlacement3D place)
        {
            var __arg0 = ReferenceEquals(curves, null) ? IntPtr.Zero : curves.NativePointer;
            var __arg1 = ReferenceEquals(place, null) ? IntPtr.Zero : place.NativePointer;
            var __ret = NStruct.MbWireFrameMakePlaneCurves(NPtr, __arg0, __arg1);
            GC.KeepAlive(place);
            GC.KeepAlive(curves);
            return __ret;
        }

        // Построить вспомогательные кривые для поверхностного случая.
        public bool MakeSurfaceCurves(RparrayMbCurve curves, ref MbSurface surface)
        {
            // The curves array is filled by native code, while the surface comes back through a
            // separate out pointer.
            var __arg0 = ReferenceEquals(curves, null) ? IntPtr.Zero : curves.NativePointer;
            // The local starts at IntPtr.Zero and its address is passed to native code, which is
            // why the class and NStruct are marked unsafe.
            IntPtr surface_ptr = System.IntPtr.Zero;
            var __ret = NStruct.MbWireFrameMakeSurfaceCurves(NPtr, __arg0, &surface_ptr);
            // surface is only replaced when native code reports success; on false the caller's
            // variable keeps the value it had before the call. The new surface has no link and the
            // owner flag set.
            if (__ret) surface = MbSurface.CreateByNative(surface_ptr, null, true);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// Fills the caller's RparrayMbCurve3D with spatial curves from the frame and returns the
        /// native success flag.
        /// </summary>
        public bool MakeCurves(RparrayMbCurve3D curves)
        {
            var __arg0 = ReferenceEquals(curves, null) ? IntPtr.Zero : curves.NativePointer;
            var __ret = NStruct.MbWireFrameMakeCurves(NPtr, __arg0);
            GC.KeepAlive(curves);
            return __ret;
        }

        // ==== Работа с признаками каркаса
        // Является ли он нормализованным.
        public bool IsNormalizeWire()
        {
            // Asks whether the frame is already normalized. NormalizeWire below is the method that
            // changes it.
            var __ret = NStruct.MbWireFrameIsNormalizeWire(NPtr);
            return __ret;
        }

        // Нормализовать каркас.
        public bool NormalizeWire(MbCreatePartsParams @params)
        {
            // Normalizes the frame in place using the optional parameters, which may be null, and
            // returns the native success flag.
            var __arg0 = ReferenceEquals(@params, null) ? IntPtr.Zero : @params.NativePointer;
            var __ret = NStruct.MbWireFrameNormalizeWire(NPtr, __arg0);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// Builds contours as curves into the caller's vector. onlySmoothConnected and version go
        /// to native code as they are.
        /// </summary>
        public bool CreateContours(StdVectorSptrMbCurve3D contours, bool onlySmoothConnected, uint version)
        {
            var __arg0 = ReferenceEquals(contours, null) ? IntPtr.Zero : contours.NativePointer;
            var __ret = NStruct.MbWireFrameCreateContoursPrmsStdVectorSptrMbCurve3DBoolVERSION_const(NPtr, __arg0, @onlySmoothConnected, version);
            GC.KeepAlive(contours);
            return __ret;
        }

        /// <summary>
        /// Same as the overload above, but the native entry point fills a vector of wire frames
        /// instead of curves.
        /// </summary>
        public bool CreateContours(StdVectorSptrMbWireFrame contours, bool onlySmoothConnected, uint version)
        {
            var __arg0 = ReferenceEquals(contours, null) ? IntPtr.Zero : contours.NativePointer;
            var __ret = NStruct.MbWireFrameCreateContoursPrmsStdVectorSptrMbWireFrameBoolVERSION_const(NPtr, __arg0, @onlySmoothConnected, version);
            GC.KeepAlive(contours);
            return __ret;
        }

        /// <summary>
        /// Passes the change type straight to native code; the enum needs no conversion.
        /// </summary>
        public void SetOwnChangedThrough(MbeChangedType prm_0)
        {
            NStruct.MbWireFrameSetOwnChangedThrough(NPtr, prm_0);
        }

        // Центр тяжести каркаса.
        public void GetWeightCentre(MbCartPoint3D pc)
        {
            // Writes the frame's centre of gravity into the caller's point pc, which is
            // overwritten rather than returned.
            var __arg0 = ReferenceEquals(pc, null) ? IntPtr.Zero : pc.NativePointer;
            NStruct.MbWireFrameGetWeightCentre(NPtr, __arg0);
            GC.KeepAlive(pc);
        }

        /// <summary>
        /// Each use of RefCount builds a new MbRefItem view and asks it for its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Raises the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Lowers the native reference count through a fresh view; the count is decremented before
        /// the view is dropped.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Container for the P/Invoke declarations. Being private and nested, it is reachable only
        /// from MbWireFrame.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import below binds to the "capi" library with the Cdecl convention and
            /// SuppressUnmanagedCodeSecurity. Each one takes the frame's pointer as self, except
            /// the three constructors.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame__destroy")]
            internal static extern void MbWireFrameDestroy(global::System.IntPtr self);
            /// <summary>
            /// The __get_* entry points take only self and return a pointer that the interface
            /// views above wrap without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_mb_item")]
            internal static extern global::System.IntPtr MbWireFrameGetMbItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_mb_space_item")]
            internal static extern global::System.IntPtr MbWireFrameGetMbSpaceItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_tape_base")]
            internal static extern global::System.IntPtr MbWireFrameGetTapeBase(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbWireFrameGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbWireFrameGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_mb_transactions")]
            internal static extern global::System.IntPtr MbWireFrameGetMbTransactions(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbWireFrameGetMbAttributeContainer(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_wire_frame__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbWireFrameGetMbSyncItem(global::System.IntPtr self);
            /// <summary>
            /// Takes no arguments and returns the pointer of a new, empty native frame.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame__create")]
            internal static extern global::System.IntPtr MbWireFrameCreate();
            /// <summary>
            /// Both arguments arrive as plain IntPtr values, so the managed constructors are the
            /// ones that turn null wrappers into IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame__create_prms_mb_curve_3d_mb_creator")]
            internal static extern global::System.IntPtr MbWireFrameCreatePrmsMbCurve3DMbCreator(global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame__create_prms_mb_edge_mb_creator_bool")]
            internal static extern global::System.IntPtr MbWireFrameCreatePrmsMbEdgeMbCreatorBool(global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool same);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_accept")]
            internal static extern void MbWireFrameAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_a")]
            internal static extern Net.MbeSpaceType MbWireFrameIsA(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_duplicate")]
            internal static extern global::System.IntPtr MbWireFrameDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_transform")]
            internal static extern void MbWireFrameTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_move")]
            internal static extern void MbWireFrameMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_rotate")]
            internal static extern void MbWireFrameRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            /// <summary>
            /// From here on, bool results carry MarshalAs UnmanagedType.I1, so the native return
            /// value is read as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            // Выполнить присвоение
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            // Расстояние от точки до объекта
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_distance_to_point")]
            internal static extern double MbWireFrameDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            // Построить габаритный куб объекта
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_add_your_gabarit_to")]
            internal static extern void MbWireFrameAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_calculate_local_gabarit")]
            internal static extern void MbWireFrameCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_calculate_mesh")]
            internal static extern void MbWireFrameCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_properties")]
            internal static extern void MbWireFrameGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_set_properties")]
            internal static extern void MbWireFrameSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_basis_items")]
            internal static extern void MbWireFrameGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_basis_points")]
            internal static extern void MbWireFrameGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_set_basis_points")]
            internal static extern void MbWireFrameSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_placement")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameGetPlacement(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr @params);
            /// <summary>
            /// Net.MbeCopyMode appears directly in the signature, so the enum value is passed by
            /// value without any conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_rebuild_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameRebuildItem(global::System.IntPtr self, Net.MbeCopyMode sameShell, global::System.IntPtr items, global::System.IntPtr progInd);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_create_mesh")]
            internal static extern global::System.IntPtr MbWireFrameCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);
            // ==== Работа с отрезками
            // Получить количество отрезков линии.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_edges_count")]
            internal static extern ulong MbWireFrameGetEdgesCount(global::System.IntPtr self);
            // Получить отрезок по индексу
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_edge")]
            internal static extern global::System.IntPtr MbWireFrameGetEdge(global::System.IntPtr self, ulong i);
            // Получить отрезок по индексу (не делать объект независимым). Изменения отрезка ломают объект.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_set_edge")]
            internal static extern global::System.IntPtr MbWireFrameSetEdge(global::System.IntPtr self, ulong i);
            // Добавить кривую.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_add_edge_prms_mb_curve_3d_bool")]
            internal static extern void MbWireFrameAddEdgePrmsMbCurve3DBool(global::System.IntPtr self, global::System.IntPtr prm_0, bool sense);
            // Добавить отрезок.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_add_edge_prms_mb_edge_bool")]
            internal static extern void MbWireFrameAddEdgePrmsMbEdgeBool(global::System.IntPtr self, global::System.IntPtr prm_0, bool same);
            // Вставить отрезок
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_insert_edge")]
            internal static extern void MbWireFrameInsertEdge(global::System.IntPtr self, ulong index, global::System.IntPtr item, bool same);
            // Отсоединиться от каркаса.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_detach_edge")]
            internal static extern global::System.IntPtr MbWireFrameDetachEdge(global::System.IntPtr self, ulong index);
            // Удалить все отрезки.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_delete_edges")]
            internal static extern void MbWireFrameDeleteEdges(global::System.IntPtr self);
            // Удалить отрезок.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_delete_edge_prms_size_t")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameDeleteEdgePrmsSizeT(global::System.IntPtr self, ulong index);
            // Удалить отрезок.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_delete_edge_prms_mb_edge")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameDeleteEdgePrmsMbEdge(global::System.IntPtr self, global::System.IntPtr prm_0);
            // Номер вершины
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_vertex_index")]
            internal static extern ulong MbWireFrameGetVertexIndex(global::System.IntPtr self, global::System.IntPtr find);
            /// <summary>
            /// Returns a raw vertex pointer for the index; the wrapper method is what turns it into
            /// an owning MbVertex.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_vertex")]
            internal static extern global::System.IntPtr MbWireFrameGetVertex(global::System.IntPtr self, ulong index);
            // Номер отрезка
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_edge_index")]
            internal static extern ulong MbWireFrameGetEdgeIndex(global::System.IntPtr self, global::System.IntPtr find);
            // Получить начало каркаса.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_beg_vertex")]
            internal static extern global::System.IntPtr MbWireFrameGetBegVertex(global::System.IntPtr self);
            // Получить конец каркаса.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_end_vertex")]
            internal static extern global::System.IntPtr MbWireFrameGetEndVertex(global::System.IntPtr self);
            // Поиск вершины по имени
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_find_vertex_by_name")]
            internal static extern global::System.IntPtr MbWireFrameFindVertexByName(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Returns a raw edge pointer for the given name pointer, used by FindEdgeByName.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_find_edge_by_name")]
            internal static extern global::System.IntPtr MbWireFrameFindEdgeByName(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Returns the closed flag as one byte, per the I1 attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameIsClosed(global::System.IntPtr self);
            // ==== Работа с составом
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_multi_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameIsMultiWireFrame(global::System.IntPtr self);
            /// <summary>
            /// Returns the part count as a ulong with no marshalling attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_parts_count")]
            internal static extern ulong MbWireFrameGetPartsCount(global::System.IntPtr self);
            // ==== Формирование вспомогательных объектов
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_planar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameIsPlanar(global::System.IntPtr self);
            /// <summary>
            /// Takes the curves array and the placement as pointers and reports success as one
            /// byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_make_plane_curves")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameMakePlaneCurves(global::System.IntPtr self, global::System.IntPtr curves, global::System.IntPtr place);
            // Построить вспомогательные кривые для поверхностного случая.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_make_surface_curves")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameMakeSurfaceCurves(global::System.IntPtr self, global::System.IntPtr curves, global::System.IntPtr* surface);
            /// <summary>
            /// The only declaration with an IntPtr* parameter. The native call writes the surface
            /// pointer into the managed local whose address MakeSurfaceCurves passes in.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_make_curves")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameMakeCurves(global::System.IntPtr self, global::System.IntPtr curves);
            // ==== Работа с признаками каркаса
            // Является ли он нормализованным.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_is_normalize_wire")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameIsNormalizeWire(global::System.IntPtr self);
            // Нормализовать каркас.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_normalize_wire")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameNormalizeWire(global::System.IntPtr self, global::System.IntPtr @params);
            /// <summary>
            /// Curve-vector form of CreateContours; the version number is passed as a uint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_create_contours_prms_std_vector_sptr_mb_curve_3d_bool_VERSION_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameCreateContoursPrmsStdVectorSptrMbCurve3DBoolVERSION_const(global::System.IntPtr self, global::System.IntPtr contours, bool onlySmoothConnected, uint version);
            /// <summary>
            /// Wire-frame-vector form of CreateContours, with the same flag and version arguments
            /// as the curve form.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_create_contours_prms_std_vector_sptr_mb_wire_frame_bool_VERSION_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameCreateContoursPrmsStdVectorSptrMbWireFrameBoolVERSION_const(global::System.IntPtr self, global::System.IntPtr contours, bool onlySmoothConnected, uint version);
            /// <summary>
            /// Takes the MbeChangedType enum by value and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_set_own_changed_through")]
            internal static extern void MbWireFrameSetOwnChangedThrough(global::System.IntPtr self, Net.MbeChangedType prm_0);
            // Центр тяжести каркаса.
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_wire_frame_get_weight_centre")]
            internal static extern void MbWireFrameGetWeightCentre(global::System.IntPtr self, global::System.IntPtr pc);
        }
    }
}
