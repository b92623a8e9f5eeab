/*
 * Exposes a native point, mesh and grid collection from the "capi" library as a managed object.
 * Each public member forwards to a Cdecl entry point declared in the private NStruct holder and
 * passes the handle held in NPtr as the first argument. Wrapper arguments become raw pointers,
 * with null sent as IntPtr.Zero, and each is held by GC.KeepAlive until the native call returns.
 * Pointers that come back are wrapped through the target type's CreateByNative, with this
 * collection as the link and an owner flag that decides whether the new wrapper takes over the
 * native object. The members let a caller build the collection, add and read points, normals,
 * escorts and cells by index, reserve or delete storage, and convert the collection to other
 * geometry.
 */
namespace Net
{

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Handle storage, SetNative, AddLink and the NPtr property come from NetBase. IRefItem is met
/// through RefCount, RefInc and RefDec, which all route to the native reference-item view returned
/// by GetMbRefItem.
/// </summary>
public unsafe class MbCollection : global::Net.NetBase, global::Net.IRefItem
{
    /// <summary>
    /// The enum is backed by uint so its value crosses the native boundary unchanged in
    /// mb_collection_set_type and mb_collection_get_type. The explicit numbers are the values that
    /// are actually sent, so renumbering or reordering members changes what the native side
    /// receives.
    /// </summary>
    public enum CollectionType : uint
    {
        /// <summary>
        /// Zero is the default value of any enum, so an unassigned CollectionType field or local
        /// reads as CollPointCloud.
        /// </summary>
        CollPointCloud = 0,
        CollTessellation = 1,
        CollElements = 2,
        CollSegmentation = 3
    }

    /// <summary>
    /// Adopts an existing native pointer and creates nothing. It is private, so outside code
    /// reaches it only through CreateByNative. The owner flag goes unchanged to NetBase, and
    /// because it defaults to false a wrapper built here does not take over the native object
    /// unless the caller asks for that.
    /// </summary>
    private MbCollection(IntPtr native, global::Net.NetBase _link, bool owner = false)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// The factory other wrappers use to turn a returned native pointer into an MbCollection. It
    /// does no null check, so IntPtr.Zero is wrapped as it is, and later calls then pass a zero
    /// handle to native code.
    /// </summary>
    public static global::Net.MbCollection CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner = false)
    {
        return new global::Net.MbCollection(native, _link, owner);
    }

    /// <summary>
    /// Destroys the pointer it receives through mb_collection__destroy. It uses the argument n and
    /// not NPtr, so the pointer passed in is the one that is destroyed.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbCollectionDestroy(n);
    }

    /// <summary>
    /// Always returns true, which tells NetBase that this type supplies its own release routine,
    /// namely RemoveNativePtr above.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get { return true; }
    }

    /// <summary>
    /// Gets the MbItem view of the same native object from a dedicated entry point. The wrapper is
    /// created with owner false and this collection as its link, so the native object's lifetime
    /// stays with this collection and not with the view.
    /// </summary>
    public global::Net.MbItem GetMbItem()
    {
        return global::Net.MbItem.CreateByNative(NStruct.MbCollectionGetMbItem((NPtr)), this, false);
    }

    /// <summary>
    /// Each cast calls GetMbItem, so every cast allocates a new wrapper; two casts of the same
    /// collection give two distinct managed objects. A null __arg throws NullReferenceException
    /// because the method is called on it.
    /// </summary>
    public static explicit operator global::Net.MbItem(global::Net.MbCollection __arg) {
        return __arg.GetMbItem();
    }


    /// <summary>
    /// Same pattern as GetMbItem: the view is non-owning and linked to this collection.
    /// </summary>
    public global::Net.MbSpaceItem GetMbSpaceItem()
    {
        return global::Net.MbSpaceItem.CreateByNative(NStruct.MbCollectionGetMbSpaceItem((NPtr)), this, false);
    }

    /// <summary>
    /// Allocates a new MbSpaceItem wrapper on each cast, through GetMbSpaceItem.
    /// </summary>
    public static explicit operator global::Net.MbSpaceItem(global::Net.MbCollection __arg) {
        return __arg.GetMbSpaceItem();
    }


    /// <summary>
    /// Returns a non-owning TapeBase view, linked to this collection, from its own native getter.
    /// </summary>
    public global::Net.TapeBase GetTapeBase()
    {
        return global::Net.TapeBase.CreateByNative(NStruct.MbCollectionGetTapeBase((NPtr)), this, false);
    }

    /// <summary>
    /// Cast form of GetTapeBase; it allocates a new wrapper each time and throws on a null
    /// argument.
    /// </summary>
    public static explicit operator global::Net.TapeBase(global::Net.MbCollection __arg) {
        return __arg.GetTapeBase();
    }


    /// <summary>
    /// Returns a non-owning view with this collection as its link, so it does not release the
    /// native object.
    /// </summary>
    public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCollectionGetC3DMemoryLeaksVerifiable((NPtr)), this, false);
    }

    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable, with one new wrapper per cast.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCollection __arg) {
        return __arg.GetC3DMemoryLeaksVerifiable();
    }

    /// <summary>
    /// RefCount, RefInc and RefDec each call this, so every reference-count operation first builds
    /// a fresh non-owning MbRefItem wrapper and then acts on it.
    /// </summary>
    public global::Net.MbRefItem GetMbRefItem()
    {
        return global::Net.MbRefItem.CreateByNative(NStruct.MbCollectionGetMbRefItem((NPtr)), this, false);
    }

    /// <summary>
    /// Cast form of GetMbRefItem. The result is non-owning, so dropping it does not change the
    /// native reference count.
    /// </summary>
    public static explicit operator global::Net.MbRefItem(global::Net.MbCollection __arg) {
        return __arg.GetMbRefItem();
    }

    /// <summary>
    /// Returns the transactions view as a non-owning wrapper linked to this collection.
    /// </summary>
    public global::Net.MbTransactions GetMbTransactions()
    {
        return global::Net.MbTransactions.CreateByNative(NStruct.MbCollectionGetMbTransactions((NPtr)), this, false);
    }

    /// <summary>
    /// Cast form of GetMbTransactions, with one new wrapper per cast.
    /// </summary>
    public static explicit operator global::Net.MbTransactions(global::Net.MbCollection __arg) {
        return __arg.GetMbTransactions();
    }

    /// <summary>
    /// Returns the attribute-container view as a non-owning wrapper linked to this collection.
    /// </summary>
    public global::Net.MbAttributeContainer GetMbAttributeContainer()
    {
        return global::Net.MbAttributeContainer.CreateByNative(NStruct.MbCollectionGetMbAttributeContainer((NPtr)), this, false);
    }

    /// <summary>
    /// Cast form of GetMbAttributeContainer; it throws on a null argument because the getter is
    /// called on it.
    /// </summary>
    public static explicit operator global::Net.MbAttributeContainer(global::Net.MbCollection __arg) {
        return __arg.GetMbAttributeContainer();
    }

    /// <summary>
    /// Returns the sync-item view as a non-owning wrapper linked to this collection.
    /// </summary>
    public global::Net.MbSyncItem GetMbSyncItem()
    {
        return global::Net.MbSyncItem.CreateByNative(NStruct.MbCollectionGetMbSyncItem((NPtr)), this, false);
    }

    /// <summary>
    /// Cast form of GetMbSyncItem, with one new wrapper per cast.
    /// </summary>
    public static explicit operator global::Net.MbSyncItem(global::Net.MbCollection __arg) {
        return __arg.GetMbSyncItem();
    }

    /// <summary>
    /// Creates a native collection through mb_collection__create with no arguments. There is no
    /// link, and owner true makes this wrapper responsible for the new native object.
    /// </summary>
    public MbCollection()
        : base((global::System.IntPtr) NStruct.MbCollectionCreate(), null, true)
    {
    }

    /// <summary>
    /// Starts NetBase with a zero handle and owner true, then installs the real handle with
    /// SetNative once the native constructor has returned. Until SetNative runs, NPtr holds
    /// IntPtr.Zero.
    /// </summary>
    public MbCollection(global::Net.MbMesh? mesh)
        : base(global::System.IntPtr.Zero, null, true)
    {
        // A null mesh is sent as IntPtr.Zero. Otherwise the mesh wrapper's explicit IntPtr
        // conversion supplies its native pointer.
        var __arg0 = mesh is null ? global::System.IntPtr.Zero : (global::System.IntPtr) mesh;
        SetNative(NStruct.MbCollectionCreatePrmsMbMesh(__arg0));
        // Registers the mesh wrapper as a link of this collection through NetBase. The call is
        // made even when mesh is null.
        AddLink(mesh);
        // Keeps the mesh wrapper reachable until this point, so it cannot be finalized while the
        // native constructor is still using its pointer.
        global::System.GC.KeepAlive(mesh);
    }

    /// <summary>
    /// Passes the visitor's native pointer, or zero when it is null, to mb_collection_accept. The
    /// call returns nothing, so any result comes through the visitor.
    /// </summary>
    public void Accept(global::Net.Visitor? visitor)
    {
        var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
        NStruct.MbCollectionAccept(NPtr, __arg0);
        global::System.GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Returns an MbeSpaceType from mb_collection_is_a. Type below returns the same enum type from
    /// a separate entry point, and this wrapper does not link the two.
    /// </summary>
    public global::Net.MbeSpaceType IsA()
    {
        var __ret = NStruct.MbCollectionIsA((NPtr));
        return __ret;
    }

    /// <summary>
    /// Returns an MbeSpaceType from mb_collection_type. It is a distinct native call from IsA even
    /// though both wrappers look the same.
    /// </summary>
    public global::Net.MbeSpaceType Type()
    {
        var __ret = NStruct.MbCollectionType((NPtr));
        return __ret;
    }

    /// <summary>
    /// The copy is wrapped with owner true and this collection as its link, so the new wrapper is
    /// responsible for the duplicate. A null prm_0 is passed as a zero pointer.
    /// </summary>
    public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate? prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        // Casting the result to MbSpaceItem, not MbCollection, means callers must convert it
        // themselves to reach collection members.
        var __ret = global::Net.MbSpaceItem.CreateByNative(NStruct.MbCollectionDuplicate((NPtr), __arg0), this, true);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Both arguments may be null and are then passed as zero pointers. The two KeepAlive calls run
    /// in reverse order, which has no effect because both come after the native call.
    /// </summary>
    public void Transform(global::Net.MbMatrix3D? prm_0, global::Net.MbRegTransform? prm_1)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
        NStruct.MbCollectionTransform((NPtr), __arg0, __arg1);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Moves the collection in place through mb_collection_move, taking a vector and an optional
    /// transform registry, either of which is sent as zero when null.
    /// </summary>
    public void Move(global::Net.MbVector3D? prm_0, global::Net.MbRegTransform? prm_1)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
        NStruct.MbCollectionMove((NPtr), __arg0, __arg1);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// The angle goes through as a plain double with no conversion, while the axis and registry go
    /// through as pointers or zero.
    /// </summary>
    public void Rotate(global::Net.MbAxis3D? prm_0, double angle, global::Net.MbRegTransform? prm_2)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
        NStruct.MbCollectionRotate((NPtr), __arg0, angle, __arg2);
        global::System.GC.KeepAlive(prm_2);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Compares with another space item using the given accuracy. The native result is a one-byte
    /// bool, as the I1 return marshalling in NStruct declares.
    /// </summary>
    public bool IsSame(global::Net.MbSpaceItem? init, double accuracy)
    {
        var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
        var __ret = NStruct.MbCollectionIsSame((NPtr), __arg0, accuracy);
        global::System.GC.KeepAlive(init);
        return __ret;
    }

    /// <summary>
    /// Tries to make this collection equal to init and returns the native success flag. A null init
    /// is passed as a zero pointer.
    /// </summary>
    public bool SetEqual(global::Net.MbSpaceItem? init)
    {
        var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
        var __ret = NStruct.MbCollectionSetEqual((NPtr), __arg0);
        global::System.GC.KeepAlive(init);
        return __ret;
    }

    /// <summary>
    /// Returns the double computed by mb_collection_distance_to_point for the given point, sent as
    /// zero when it is null.
    /// </summary>
    public double DistanceToPoint(global::Net.MbCartPoint3D? prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        var __ret = NStruct.MbCollectionDistanceToPoint((NPtr), __arg0);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Returns nothing, so any result can come back only through the caller's cube r, whose native
    /// pointer is handed over.
    /// </summary>
    public void AddYourGabaritTo(global::Net.MbCube? r)
    {
        var __arg0 = r is null ? global::System.IntPtr.Zero : (global::System.IntPtr) r;
        NStruct.MbCollectionAddYourGabaritTo((NPtr), __arg0);
        global::System.GC.KeepAlive(r);
    }

    /// <summary>
    /// Takes a matrix and a caller-owned cube. Because the method returns void, the cube object is
    /// the only place a result can land.
    /// </summary>
    public void CalculateLocalGabarit(global::Net.MbMatrix3D? into, global::Net.MbCube? cube)
    {
        var __arg0 = into is null ? global::System.IntPtr.Zero : (global::System.IntPtr) into;
        var __arg1 = cube is null ? global::System.IntPtr.Zero : (global::System.IntPtr) cube;
        NStruct.MbCollectionCalculateLocalGabarit((NPtr), __arg0, __arg1);
        global::System.GC.KeepAlive(cube);
        global::System.GC.KeepAlive(into);
    }

    /// <summary>
    /// Unlike CreateMesh, this returns nothing and works on a mesh the caller supplies. The step
    /// data and note come before the mesh in the argument order.
    /// </summary>
    public void CalculateMesh(global::Net.MbStepData? stepData, global::Net.MbFormNote? note, global::Net.MbMesh? mesh)
    {
        var __arg0 = stepData is null ? global::System.IntPtr.Zero : (global::System.IntPtr) stepData;
        var __arg1 = note is null ? global::System.IntPtr.Zero : (global::System.IntPtr) note;
        var __arg2 = mesh is null ? global::System.IntPtr.Zero : (global::System.IntPtr) mesh;
        NStruct.MbCollectionCalculateMesh((NPtr), __arg0, __arg1, __arg2);
        global::System.GC.KeepAlive(mesh);
        global::System.GC.KeepAlive(note);
        global::System.GC.KeepAlive(stepData);
    }

    /// <summary>
    /// The property is wrapped with owner true and this collection as its link. The prompt enum
    /// goes to native code by value.
    /// </summary>
    public global::Net.MbProperty CreateProperty(global::Net.MbePrompt n)
    {
        var __ret = global::Net.MbProperty.CreateByNative(NStruct.MbCollectionCreateProperty((NPtr), n), this, true);
        return __ret;
    }

    /// <summary>
    /// Passes a caller-supplied properties container. The call returns nothing, so results come
    /// back through that object.
    /// </summary>
    public void GetProperties(global::Net.MbProperties? prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        NStruct.MbCollectionGetProperties((NPtr), __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Sends a properties container to the native side to apply to this collection. A null
    /// container is passed as a zero pointer.
    /// </summary>
    public void SetProperties(global::Net.MbProperties? prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
        NStruct.MbCollectionSetProperties((NPtr), __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Returns a newly built item wrapped with owner true, with the iReg registry as an optional
    /// third argument. It differs from CalculateMesh, which fills an existing mesh.
    /// </summary>
    public global::Net.MbItem CreateMesh(global::Net.MbStepData? stepData, global::Net.MbFormNote? note, global::Net.MbRegDuplicate? iReg)
    {
        var __arg0 = stepData is null ? global::System.IntPtr.Zero : (global::System.IntPtr) stepData;
        var __arg1 = note is null ? global::System.IntPtr.Zero : (global::System.IntPtr) note;
        var __arg2 = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
        var __ret = global::Net.MbItem.CreateByNative(NStruct.MbCollectionCreateMesh((NPtr), __arg0, __arg1, __arg2), this, true);
        global::System.GC.KeepAlive(iReg);
        global::System.GC.KeepAlive(note);
        global::System.GC.KeepAlive(stepData);
        return __ret;
    }

    /// <summary>
    /// Returns an MbGrid wrapper created with owner true and this collection as its link.
    /// </summary>
    public global::Net.MbGrid CreateGrid()
    {
        var __ret = global::Net.MbGrid.CreateByNative(NStruct.MbCollectionCreateGrid((NPtr)), this, true);
        return __ret;
    }

    /// <summary>
    /// The count getters return ulong straight from native code with no caching, so each call asks
    /// the native object again.
    /// </summary>
    public ulong PointsCount()
    {
        var __ret = NStruct.MbCollectionPointsCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Normals have their own counter, separate from PointsCount; points added with AddPoint(p3D)
    /// and normals added with AddNormal are counted through separate calls.
    /// </summary>
    public ulong NormalsCount()
    {
        var __ret = NStruct.MbCollectionNormalsCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Counts escorts, the doubles appended by AddEscorts and read by GetEscort.
    /// </summary>
    public ulong EscortsCount()
    {
        var __ret = NStruct.MbCollectionEscortsCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Counts triangles added by either AddTriangle overload, as kept by the native side.
    /// </summary>
    public ulong TrianglesCount()
    {
        var __ret = NStruct.MbCollectionTrianglesCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Counts quadrangles; ConvertQuadranglesToTriangles and QuadranglesDelete both change what
    /// this reports.
    /// </summary>
    public ulong QuadranglesCount()
    {
        var __ret = NStruct.MbCollectionQuadranglesCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Counts elements added through either AddElement overload.
    /// </summary>
    public ulong ElementsCount()
    {
        var __ret = NStruct.MbCollectionElementsCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Counts segments added through either AddSegment overload.
    /// </summary>
    public ulong SegmentsCount()
    {
        var __ret = NStruct.MbCollectionSegmentsCount((NPtr));
        return __ret;
    }

    /// <summary>
    /// Returns a signed long, unlike the unsigned counts above, so its value is not interchangeable
    /// with PointsCount without a conversion.
    /// </summary>
    public long PointsMaxIndex()
    {
        var __ret = NStruct.MbCollectionPointsMaxIndex((NPtr));
        return __ret;
    }

    /// <summary>
    /// Signed long, matching PointsMaxIndex, from its own native entry point.
    /// </summary>
    public long NormalsMaxIndex()
    {
        var __ret = NStruct.MbCollectionNormalsMaxIndex((NPtr));
        return __ret;
    }

    /// <summary>
    /// Adds a point together with a normal in one native call, which differs from AddPoint(p3D)
    /// followed by AddNormal because a separate entry point is used.
    /// </summary>
    public void AddPoint(global::Net.MbCartPoint3D? p3D, global::Net.MbVector3D? n3D)
    {
        var __arg0 = p3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p3D;
        var __arg1 = n3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n3D;
        NStruct.MbCollectionAddPointPrmsMbCartPoint3DMbVector3D((NPtr), __arg0, __arg1);
        global::System.GC.KeepAlive(n3D);
        global::System.GC.KeepAlive(p3D);
    }

    /// <summary>
    /// Adds only the point. The normal list is left to AddNormal, so the two counts can drift
    /// apart.
    /// </summary>
    public void AddPoint(global::Net.MbCartPoint3D? p3D)
    {
        var __arg0 = p3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p3D;
        NStruct.MbCollectionAddPointPrmsMbCartPoint3D((NPtr), __arg0);
        global::System.GC.KeepAlive(p3D);
    }

    /// <summary>
    /// Appends a normal on its own through mb_collection_add_normal.
    /// </summary>
    public void AddNormal(global::Net.MbVector3D? n3D)
    {
        var __arg0 = n3D is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n3D;
        NStruct.MbCollectionAddNormal((NPtr), __arg0);
        global::System.GC.KeepAlive(n3D);
    }

    /// <summary>
    /// Appends a whole native vector of points in one call instead of one native call per point.
    /// </summary>
    public void AddPoints(global::Net.StdVectorMbCartPoint3D? pnts)
    {
        var __arg0 = pnts is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pnts;
        NStruct.MbCollectionAddPoints((NPtr), __arg0);
        global::System.GC.KeepAlive(pnts);
    }

    /// <summary>
    /// The parameter is named scores but feeds the escort list read back by GetEscort and counted
    /// by EscortsCount.
    /// </summary>
    public void AddEscorts(global::Net.StdVectorDouble? scores)
    {
        var __arg0 = scores is null ? global::System.IntPtr.Zero : (global::System.IntPtr) scores;
        NStruct.MbCollectionAddEscorts((NPtr), __arg0);
        global::System.GC.KeepAlive(scores);
    }

    /// <summary>
    /// Adds a triangle from an MbTriangle object; the index overload below uses a different entry
    /// point.
    /// </summary>
    public void AddTriangle(global::Net.MbTriangle? triangle)
    {
        var __arg0 = triangle is null ? global::System.IntPtr.Zero : (global::System.IntPtr) triangle;
        NStruct.MbCollectionAddTrianglePrmsMbTriangle((NPtr), __arg0);
        global::System.GC.KeepAlive(triangle);
    }

    /// <summary>
    /// Adds a triangle from three raw uint indices plus a flag o, all passed by value. No range
    /// check on the indices is done on the managed side.
    /// </summary>
    public void AddTriangle(uint j0, uint j1, uint j2, bool o)
    {
        NStruct.MbCollectionAddTrianglePrmsUintUintUintBool((NPtr), j0, j1, j2, o);
    }

    /// <summary>
    /// Adds a quadrangle from an MbQuadrangle object through its own entry point.
    /// </summary>
    public void AddQuadrangle(global::Net.MbQuadrangle? quadrangle)
    {
        var __arg0 = quadrangle is null ? global::System.IntPtr.Zero : (global::System.IntPtr) quadrangle;
        NStruct.MbCollectionAddQuadranglePrmsMbQuadrangle((NPtr), __arg0);
        global::System.GC.KeepAlive(quadrangle);
    }

    /// <summary>
    /// Four uint indices and the flag o go through by value, without checking them against
    /// PointsCount.
    /// </summary>
    public void AddQuadrangle(uint j0, uint j1, uint j2, uint j3, bool o)
    {
        NStruct.MbCollectionAddQuadranglePrmsUintUintUintUintBool((NPtr), j0, j1, j2, j3, o);
    }

    /// <summary>
    /// Adds an element from an MbElement object.
    /// </summary>
    public void AddElement(global::Net.MbElement? element)
    {
        var __arg0 = element is null ? global::System.IntPtr.Zero : (global::System.IntPtr) element;
        NStruct.MbCollectionAddElementPrmsMbElement((NPtr), __arg0);
        global::System.GC.KeepAlive(element);
    }

    /// <summary>
    /// Eight uint indices are passed straight through, matching the eight point slots read back by
    /// GetElementPoints.
    /// </summary>
    public void AddElement(uint j0, uint j1, uint j2, uint j3, uint j4, uint j5, uint j6, uint j7)
    {
        NStruct.MbCollectionAddElementPrmsUintUintUintUintUintUintUintUint((NPtr), j0, j1, j2, j3, j4, j5, j6, j7);
    }

    /// <summary>
    /// Adds a grid segment from an MbGridSegment object.
    /// </summary>
    public void AddSegment(global::Net.MbGridSegment? segment)
    {
        var __arg0 = segment is null ? global::System.IntPtr.Zero : (global::System.IntPtr) segment;
        NStruct.MbCollectionAddSegmentPrmsMbGridSegment((NPtr), __arg0);
        global::System.GC.KeepAlive(segment);
    }

    /// <summary>
    /// Builds a segment from a native vector of size_t face indices, the initFaces argument,
    /// instead of from an MbGridSegment.
    /// </summary>
    public void AddSegment(global::Net.StdVectorSizeT? initFaces)
    {
        var __arg0 = initFaces is null ? global::System.IntPtr.Zero : (global::System.IntPtr) initFaces;
        NStruct.MbCollectionAddSegmentPrmsStdVectorSizeT((NPtr), __arg0);
        global::System.GC.KeepAlive(initFaces);
    }

    /// <summary>
    /// Returns only a bool, so the three corner points come back only through the caller's p0, p1
    /// and p2 objects, whose native pointers are passed. A null target is sent as a zero pointer.
    /// </summary>
    public bool GetTrianglePoints(ulong i, global::Net.MbCartPoint3D? p0, global::Net.MbCartPoint3D? p1, global::Net.MbCartPoint3D? p2)
    {
        var __arg1 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p0;
        var __arg2 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p1;
        var __arg3 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p2;
        var __ret = NStruct.MbCollectionGetTrianglePoints((NPtr), i, __arg1, __arg2, __arg3);
        global::System.GC.KeepAlive(p2);
        global::System.GC.KeepAlive(p1);
        global::System.GC.KeepAlive(p0);
        return __ret;
    }

    /// <summary>
    /// Same shape as GetTrianglePoints, but the targets are three caller-supplied normal vectors
    /// for triangle i.
    /// </summary>
    public bool GetTriangleNormals(ulong i, global::Net.MbVector3D? n0, global::Net.MbVector3D? n1, global::Net.MbVector3D? n2)
    {
        var __arg1 = n0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n0;
        var __arg2 = n1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n1;
        var __arg3 = n2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n2;
        var __ret = NStruct.MbCollectionGetTriangleNormals((NPtr), i, __arg1, __arg2, __arg3);
        global::System.GC.KeepAlive(n2);
        global::System.GC.KeepAlive(n1);
        global::System.GC.KeepAlive(n0);
        return __ret;
    }

    /// <summary>
    /// Four caller-supplied point targets for quadrangle i, each sent as its native pointer or
    /// zero, with a one-byte bool result.
    /// </summary>
    public bool GetQuadranglePoints(ulong i, global::Net.MbCartPoint3D? p0, global::Net.MbCartPoint3D? p1, global::Net.MbCartPoint3D? p2, global::Net.MbCartPoint3D? p3)
    {
        var __arg1 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p0;
        var __arg2 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p1;
        var __arg3 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p2;
        var __arg4 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p3;
        var __ret = NStruct.MbCollectionGetQuadranglePoints((NPtr), i, __arg1, __arg2, __arg3, __arg4);
        global::System.GC.KeepAlive(p3);
        global::System.GC.KeepAlive(p2);
        global::System.GC.KeepAlive(p1);
        global::System.GC.KeepAlive(p0);
        return __ret;
    }

    /// <summary>
    /// Four caller-supplied normal targets for quadrangle i; they are kept alive until the native
    /// call has returned.
    /// </summary>
    public bool GetQuadrangleNormals(ulong i, global::Net.MbVector3D? n0, global::Net.MbVector3D? n1, global::Net.MbVector3D? n2, global::Net.MbVector3D? n3)
    {
        var __arg1 = n0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n0;
        var __arg2 = n1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n1;
        var __arg3 = n2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n2;
        var __arg4 = n3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n3;
        var __ret = NStruct.MbCollectionGetQuadrangleNormals((NPtr), i, __arg1, __arg2, __arg3, __arg4);
        global::System.GC.KeepAlive(n3);
        global::System.GC.KeepAlive(n2);
        global::System.GC.KeepAlive(n1);
        global::System.GC.KeepAlive(n0);
        return __ret;
    }

    /// <summary>
    /// Removes points as a group through mb_collection_points_remove and takes no index, unlike
    /// PointRemove.
    /// </summary>
    public void PointsRemove()
    {
        NStruct.MbCollectionPointsRemove((NPtr));
    }

    /// <summary>
    /// Removes the single point at index i, passed as ulong with no managed bounds check.
    /// </summary>
    public void PointRemove(ulong i)
    {
        NStruct.MbCollectionPointRemove((NPtr), i);
    }

    /// <summary>
    /// Removes the normal at index i, independently of the point list.
    /// </summary>
    public void NormalRemove(ulong i)
    {
        NStruct.MbCollectionNormalRemove((NPtr), i);
    }

    /// <summary>
    /// Stores the collection kind; the enum goes to native code as its uint value.
    /// </summary>
    public void SetType(global::Net.MbCollection.CollectionType t)
    {
        NStruct.MbCollectionSetType((NPtr), t);
    }

    /// <summary>
    /// Named NGetType rather than GetType, so it does not hide object.GetType; it returns the
    /// CollectionType held by the native object.
    /// </summary>
    public global::Net.MbCollection.CollectionType NGetType()
    {
        var __ret = NStruct.MbCollectionGetType((NPtr));
        return __ret;
    }

    /// <summary>
    /// The size setters take uint, while the counts above use ulong.
    /// </summary>
    public void SetXSize(uint n)
    {
        NStruct.MbCollectionSetXsize((NPtr), n);
    }

    /// <summary>
    /// Sets the Y size on the native object, with the same uint type as the X and Z sizes.
    /// </summary>
    public void SetYSize(uint n)
    {
        NStruct.MbCollectionSetYsize((NPtr), n);
    }

    /// <summary>
    /// Sets the Z size; GetZSize reads it back.
    /// </summary>
    public void SetZSize(uint n)
    {
        NStruct.MbCollectionSetZsize((NPtr), n);
    }

    /// <summary>
    /// Reads the X size as stored by SetXSize or by native code.
    /// </summary>
    public uint GetXSize()
    {
        var __ret = NStruct.MbCollectionGetXsize((NPtr));
        return __ret;
    }

    /// <summary>
    /// Reads the Y size from the native object.
    /// </summary>
    public uint GetYSize()
    {
        var __ret = NStruct.MbCollectionGetYsize((NPtr));
        return __ret;
    }

    /// <summary>
    /// Reads the Z size from the native object.
    /// </summary>
    public uint GetZSize()
    {
        var __ret = NStruct.MbCollectionGetZsize((NPtr));
        return __ret;
    }

    /// <summary>
    /// Fills the caller's point p for index i and returns nothing. Compare GetPoint(i) below, which
    /// allocates and returns a new owned wrapper.
    /// </summary>
    public void GetPoint(ulong i, global::Net.MbCartPoint3D? p)
    {
        var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p;
        NStruct.MbCollectionGetPointPrmsSizeTMbCartPoint3DConst((NPtr), i, __arg1);
        global::System.GC.KeepAlive(p);
    }

    /// <summary>
    /// Returns the points as a native vector wrapper created with owner true and linked to this
    /// collection.
    /// </summary>
    public global::Net.StdVectorMbCartPoint3D GetPoints()
    {
        var __ret = global::Net.StdVectorMbCartPoint3D.CreateByNative(NStruct.MbCollectionGetPoints((NPtr)), this, true);
        return __ret;
    }

    /// <summary>
    /// Fills the caller's vector n with normal i. The single-argument overload returns a new
    /// wrapper instead.
    /// </summary>
    public void GetNormal(ulong i, global::Net.MbVector3D? n)
    {
        var __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr) n;
        NStruct.MbCollectionGetNormalPrmsSizeTMbVector3DConst((NPtr), i, __arg1);
        global::System.GC.KeepAlive(n);
    }

    /// <summary>
    /// Returns escort i directly as a double, with no managed check against EscortsCount.
    /// </summary>
    public double GetEscort(ulong i)
    {
        var __ret = NStruct.MbCollectionGetEscort((NPtr), i);
        return __ret;
    }

    /// <summary>
    /// Fills the caller's element object for index i through the const-overload entry point.
    /// </summary>
    public void GetElement(ulong i, global::Net.MbElement? elem)
    {
        var __arg1 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
        NStruct.MbCollectionGetElementPrmsSizeTMbElementConst((NPtr), i, __arg1);
        global::System.GC.KeepAlive(elem);
    }

    /// <summary>
    /// Eight caller-supplied point targets, p0 to p7, match the eight indices of AddElement. Every
    /// one is kept alive until the call returns, and the bool is the only direct result.
    /// </summary>
    public bool GetElementPoints(ulong i, global::Net.MbCartPoint3D? p0, global::Net.MbCartPoint3D? p1, global::Net.MbCartPoint3D? p2, global::Net.MbCartPoint3D? p3, global::Net.MbCartPoint3D? p4, global::Net.MbCartPoint3D? p5, global::Net.MbCartPoint3D? p6, global::Net.MbCartPoint3D? p7)
    {
        var __arg1 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p0;
        var __arg2 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p1;
        var __arg3 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p2;
        var __arg4 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p3;
        var __arg5 = p4 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p4;
        var __arg6 = p5 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p5;
        var __arg7 = p6 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p6;
        var __arg8 = p7 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) p7;
        var __ret = NStruct.MbCollectionGetElementPoints((NPtr), i, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8);
        global::System.GC.KeepAlive(p7);
        global::System.GC.KeepAlive(p6);
        global::System.GC.KeepAlive(p5);
        global::System.GC.KeepAlive(p4);
        global::System.GC.KeepAlive(p3);
        global::System.GC.KeepAlive(p2);
        global::System.GC.KeepAlive(p1);
        global::System.GC.KeepAlive(p0);
        return __ret;
    }

    /// <summary>
    /// Fills the caller's segment object for index i and returns nothing.
    /// </summary>
    public void GetSegment(ulong i, global::Net.MbGridSegment? seg)
    {
        var __arg1 = seg is null ? global::System.IntPtr.Zero : (global::System.IntPtr) seg;
        NStruct.MbCollectionGetSegmentPrmsSizeTMbGridSegmentConst((NPtr), i, __arg1);
        global::System.GC.KeepAlive(seg);
    }

    /// <summary>
    /// Unlike GetPoint(i, p), this wraps the returned pointer with owner true, so the new
    /// MbCartPoint3D is responsible for that native object.
    /// </summary>
    public global::Net.MbCartPoint3D GetPoint(ulong i)
    {
        var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbCollectionGetPointPrmsSizeTConst((NPtr), i), this, true);
        return __ret;
    }

    /// <summary>
    /// Returns normal i as a new wrapper with owner true, through a different entry point from the
    /// fill-in overload.
    /// </summary>
    public global::Net.MbVector3D GetNormal(ulong i)
    {
        var __ret = global::Net.MbVector3D.CreateByNative(NStruct.MbCollectionGetNormalPrmsSizeTConst((NPtr), i), this, true);
        return __ret;
    }

    /// <summary>
    /// Wraps triangle i with owner true and this collection as its link.
    /// </summary>
    public global::Net.MbTriangle GetTriangle(ulong i)
    {
        var __ret = global::Net.MbTriangle.CreateByNative(NStruct.MbCollectionGetTriangle((NPtr), i), this, true);
        return __ret;
    }

    /// <summary>
    /// Wraps quadrangle i with owner true.
    /// </summary>
    public global::Net.MbQuadrangle GetQuadrangle(ulong i)
    {
        var __ret = global::Net.MbQuadrangle.CreateByNative(NStruct.MbCollectionGetQuadrangle((NPtr), i), this, true);
        return __ret;
    }

    /// <summary>
    /// Wraps element i with owner true; the fill-in overload GetElement(i, elem) uses a separate
    /// entry point.
    /// </summary>
    public global::Net.MbElement GetElement(ulong i)
    {
        var __ret = global::Net.MbElement.CreateByNative(NStruct.MbCollectionGetElementPrmsSizeTConst((NPtr), i), this, true);
        return __ret;
    }

    /// <summary>
    /// Wraps segment i with owner true and this collection as its link.
    /// </summary>
    public global::Net.MbGridSegment GetSegment(ulong i)
    {
        var __ret = global::Net.MbGridSegment.CreateByNative(NStruct.MbCollectionGetSegmentPrmsSizeTConst((NPtr), i), this, true);
        return __ret;
    }

    /// <summary>
    /// Deletes the triangles as a group; points and normals are not touched by this call.
    /// </summary>
    public void TrianglesDelete()
    {
        NStruct.MbCollectionTrianglesDelete((NPtr));
    }

    /// <summary>
    /// Deletes the quadrangles as a group.
    /// </summary>
    public void QuadranglesDelete()
    {
        NStruct.MbCollectionQuadranglesDelete((NPtr));
    }

    /// <summary>
    /// Deletes the elements as a group.
    /// </summary>
    public void ElementsDelete()
    {
        NStruct.MbCollectionElementsDelete((NPtr));
    }

    /// <summary>
    /// Deletes the segments as a group.
    /// </summary>
    public void SegmentsDelete()
    {
        NStruct.MbCollectionSegmentsDelete((NPtr));
    }

    /// <summary>
    /// One call that reserves for points and normals together, using a single count n.
    /// </summary>
    public void ReservePointsNormals(ulong n)
    {
        NStruct.MbCollectionReservePointsNormals((NPtr), n);
    }

    /// <summary>
    /// Reserves point storage only; use ReservePointsNormals to cover both lists.
    /// </summary>
    public void PointsReserve(ulong n)
    {
        NStruct.MbCollectionPointsReserve((NPtr), n);
    }

    /// <summary>
    /// Reserves normal storage only.
    /// </summary>
    public void NormalsReserve(ulong n)
    {
        NStruct.MbCollectionNormalsReserve((NPtr), n);
    }

    /// <summary>
    /// The method keeps the spelling of its native entry point, mb_collection_escords_reserve, and
    /// takes a ulong count.
    /// </summary>
    public void EscordsReserve(ulong n)
    {
        NStruct.MbCollectionEscordsReserve((NPtr), n);
    }

    /// <summary>
    /// Reserves room for n triangles.
    /// </summary>
    public void TrianglesReserve(ulong n)
    {
        NStruct.MbCollectionTrianglesReserve((NPtr), n);
    }

    /// <summary>
    /// Reserves room for n quadrangles.
    /// </summary>
    public void QuadranglesReserve(ulong n)
    {
        NStruct.MbCollectionQuadranglesReserve((NPtr), n);
    }

    /// <summary>
    /// Reserves room for n elements.
    /// </summary>
    public void ElementsReserve(ulong n)
    {
        NStruct.MbCollectionElementsReserve((NPtr), n);
    }

    /// <summary>
    /// Reserves room for n segments.
    /// </summary>
    public void SegmentsReserve(ulong n)
    {
        NStruct.MbCollectionSegmentsReserve((NPtr), n);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its effect shows only through later counts and
    /// getters.
    /// </summary>
    public void Flush()
    {
        NStruct.MbCollectionFlush((NPtr));
    }

    /// <summary>
    /// A separate entry point from Flush, with the same no-argument, no-result shape.
    /// </summary>
    public void HardFlush()
    {
        NStruct.MbCollectionHardFlush((NPtr));
    }

    /// <summary>
    /// Calls mb_collection_adjust with only the handle.
    /// </summary>
    public void Adjust()
    {
        NStruct.MbCollectionAdjust((NPtr));
    }

    /// <summary>
    /// Reinitializes from another collection. A null source is sent as a zero pointer, and the
    /// source wrapper is kept alive through the call.
    /// </summary>
    public void Init(global::Net.MbCollection? init)
    {
        var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
        NStruct.MbCollectionInitPrmsMbCollection((NPtr), __arg0);
        global::System.GC.KeepAlive(init);
    }

    /// <summary>
    /// Reinitializes from a grid through its own entry point.
    /// </summary>
    public void Init(global::Net.MbGrid? init)
    {
        var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
        NStruct.MbCollectionInitPrmsMbGrid((NPtr), __arg0);
        global::System.GC.KeepAlive(init);
    }

    /// <summary>
    /// Reinitializes from a mesh. Unlike the mesh constructor, this does not call AddLink, so no
    /// link to the mesh is recorded.
    /// </summary>
    public void Init(global::Net.MbMesh? init)
    {
        var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
        NStruct.MbCollectionInitPrmsMbMesh((NPtr), __arg0);
        global::System.GC.KeepAlive(init);
    }

    /// <summary>
    /// Converts quadrangles to triangles on the native object, after which TrianglesCount and
    /// QuadranglesCount may change.
    /// </summary>
    public void ConvertQuadranglesToTriangles()
    {
        NStruct.MbCollectionConvertQuadranglesToTriangles((NPtr));
    }

    /// <summary>
    /// A separate conversion that takes no arguments and targets triangles as its output form.
    /// </summary>
    public void ConvertAllToTriangles()
    {
        NStruct.MbCollectionConvertAllToTriangles((NPtr));
    }

    /// <summary>
    /// Both deleteNormals and epsilon pass through unchanged; the returned bool comes from the
    /// native side as a one-byte value.
    /// </summary>
    public bool RemoveRedundantPoints(bool deleteNormals, double epsilon)
    {
        var __ret = NStruct.MbCollectionRemoveRedundantPoints((NPtr), deleteNormals, epsilon);
        return __ret;
    }

    /// <summary>
    /// Each read builds a new non-owning MbRefItem wrapper and asks it for the use count, so the
    /// value is fetched fresh every time.
    /// </summary>
    public long RefCount
    {
        get
        {
            return GetMbRefItem().GetUseCount();
        }
    }

    /// <summary>
    /// Increments the native reference count through a temporary MbRefItem view; RefDec must
    /// balance each call.
    /// </summary>
    public void RefInc()
    {
        GetMbRefItem().AddRef();
    }

    /// <summary>
    /// Decrements through a new MbRefItem view on each call.
    /// </summary>
    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }

    /// <summary>
    /// A private holder for the P/Invoke declarations. Every entry uses the "capi" library, Cdecl
    /// calling and SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk
    /// where the runtime supports it.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// Used only by RemoveNativePtr; self is the pointer being destroyed.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection__destroy")]
        internal static extern void MbCollectionDestroy(global::System.IntPtr self);

        /// <summary>
        /// The entry points named with a leading double underscore back the Get... view methods
        /// above; each returns a pointer that is wrapped as non-owning.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_mb_item")]
        internal static extern global::System.IntPtr MbCollectionGetMbItem(global::System.IntPtr self);

        /// <summary>
        /// Backs GetMbSpaceItem.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_mb_space_item")]
        internal static extern global::System.IntPtr MbCollectionGetMbSpaceItem(global::System.IntPtr self);

        /// <summary>
        /// Backs GetTapeBase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_tape_base")]
        internal static extern global::System.IntPtr MbCollectionGetTapeBase(global::System.IntPtr self);

        /// <summary>
        /// Backs GetC3DMemoryLeaksVerifiable.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_c_3d_memory_leaks_verifiable")]
        internal static extern global::System.IntPtr MbCollectionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        /// <summary>
        /// Backs GetMbRefItem, which RefCount, RefInc and RefDec all go through.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_mb_ref_item")]
        internal static extern global::System.IntPtr MbCollectionGetMbRefItem(global::System.IntPtr self);

        /// <summary>
        /// Backs GetMbTransactions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_mb_transactions")]
        internal static extern global::System.IntPtr MbCollectionGetMbTransactions(global::System.IntPtr self);

        /// <summary>
        /// Backs GetMbAttributeContainer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_mb_attribute_container")]
        internal static extern global::System.IntPtr MbCollectionGetMbAttributeContainer(global::System.IntPtr self);

        /// <summary>
        /// Backs GetMbSyncItem.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_collection__get_mb_sync_item")]
        internal static extern global::System.IntPtr MbCollectionGetMbSyncItem(global::System.IntPtr self);

        /// <summary>
        /// Takes no arguments; the default constructor feeds its result straight into NetBase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection__create")]
        internal static extern global::System.IntPtr MbCollectionCreate();

        /// <summary>
        /// The mesh pointer may be IntPtr.Zero when the managed caller passed null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection__create_prms_mb_mesh")]
        internal static extern global::System.IntPtr MbCollectionCreatePrmsMbMesh(global::System.IntPtr mesh);

        /// <summary>
        /// Backs Accept, with the visitor passed as a raw pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_accept")]
        internal static extern void MbCollectionAccept(global::System.IntPtr self, global::System.IntPtr visitor);

        /// <summary>
        /// Returns MbeSpaceType directly as the marshalled enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_is_a")]
        internal static extern global::Net.MbeSpaceType MbCollectionIsA(global::System.IntPtr self);

        /// <summary>
        /// Backs Type(), which has the same return type as IsA but a separate symbol.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_type")]
        internal static extern global::Net.MbeSpaceType MbCollectionType(global::System.IntPtr self);

        /// <summary>
        /// Backs Duplicate; the returned pointer is wrapped as owning.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_duplicate")]
        internal static extern global::System.IntPtr MbCollectionDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// Backs Transform, taking a matrix pointer and a registry pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_transform")]
        internal static extern void MbCollectionTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        /// <summary>
        /// Backs Move, taking a vector pointer and a registry pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_move")]
        internal static extern void MbCollectionMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        /// <summary>
        /// The angle sits between the two pointers, matching the managed Rotate argument order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_rotate")]
        internal static extern void MbCollectionRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

        /// <summary>
        /// The I1 return attribute reads the native result as a single byte, not the default
        /// four-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionIsSame(global::System.IntPtr self, global::System.IntPtr init, double accuracy);

        /// <summary>
        /// Single-byte bool return, as for IsSame.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_set_equal")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionSetEqual(global::System.IntPtr self, global::System.IntPtr init);

        /// <summary>
        /// Returns the distance as a plain double.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_distance_to_point")]
        internal static extern double MbCollectionDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// Backs AddYourGabaritTo, with the cube passed as r.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_your_gabarit_to")]
        internal static extern void MbCollectionAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

        /// <summary>
        /// Backs CalculateLocalGabarit, with the matrix and cube pointers in that order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_calculate_local_gabarit")]
        internal static extern void MbCollectionCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

        /// <summary>
        /// Argument order is step data, note, then mesh, as in the managed CalculateMesh.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_calculate_mesh")]
        internal static extern void MbCollectionCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

        /// <summary>
        /// The prompt enum goes by value; the result is a pointer that gets an owning wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_create_property")]
        internal static extern global::System.IntPtr MbCollectionCreateProperty(global::System.IntPtr self, global::Net.MbePrompt n);

        /// <summary>
        /// Backs GetProperties.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_properties")]
        internal static extern void MbCollectionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// Backs SetProperties.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_set_properties")]
        internal static extern void MbCollectionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// Returns a pointer that CreateMesh wraps as an owning MbItem.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_create_mesh")]
        internal static extern global::System.IntPtr MbCollectionCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

        /// <summary>
        /// Backs CreateGrid, whose result is wrapped as owning.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_create_grid")]
        internal static extern global::System.IntPtr MbCollectionCreateGrid(global::System.IntPtr self);

        /// <summary>
        /// The counts are declared as ulong on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_points_count")]
        internal static extern ulong MbCollectionPointsCount(global::System.IntPtr self);

        /// <summary>
        /// Backs NormalsCount.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_normals_count")]
        internal static extern ulong MbCollectionNormalsCount(global::System.IntPtr self);

        /// <summary>
        /// Backs EscortsCount.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_escorts_count")]
        internal static extern ulong MbCollectionEscortsCount(global::System.IntPtr self);

        /// <summary>
        /// Backs TrianglesCount.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_triangles_count")]
        internal static extern ulong MbCollectionTrianglesCount(global::System.IntPtr self);

        /// <summary>
        /// Backs QuadranglesCount.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_quadrangles_count")]
        internal static extern ulong MbCollectionQuadranglesCount(global::System.IntPtr self);

        /// <summary>
        /// Backs ElementsCount.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_elements_count")]
        internal static extern ulong MbCollectionElementsCount(global::System.IntPtr self);

        /// <summary>
        /// Backs SegmentsCount.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_segments_count")]
        internal static extern ulong MbCollectionSegmentsCount(global::System.IntPtr self);

        /// <summary>
        /// Declared with a signed long result, unlike the counts.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_points_max_index")]
        internal static extern long MbCollectionPointsMaxIndex(global::System.IntPtr self);

        /// <summary>
        /// Backs NormalsMaxIndex with a signed long result.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_normals_max_index")]
        internal static extern long MbCollectionNormalsMaxIndex(global::System.IntPtr self);

        /// <summary>
        /// The two overloads of AddPoint map to two differently named symbols, so native overloads
        /// are told apart by name here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_point_prms_mb_cart_point_3d_mb_vector_3d")]
        internal static extern void MbCollectionAddPointPrmsMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr p3D, global::System.IntPtr n3D);

        /// <summary>
        /// The point-only AddPoint entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_point_prms_mb_cart_point_3d")]
        internal static extern void MbCollectionAddPointPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p3D);

        /// <summary>
        /// Backs AddNormal.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_normal")]
        internal static extern void MbCollectionAddNormal(global::System.IntPtr self, global::System.IntPtr n3D);

        /// <summary>
        /// Takes the native vector pointer given to AddPoints.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_points")]
        internal static extern void MbCollectionAddPoints(global::System.IntPtr self, global::System.IntPtr pnts);

        /// <summary>
        /// Takes the native vector of doubles given to AddEscorts.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_escorts")]
        internal static extern void MbCollectionAddEscorts(global::System.IntPtr self, global::System.IntPtr scores);

        /// <summary>
        /// The object form of AddTriangle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_triangle_prms_mb_triangle")]
        internal static extern void MbCollectionAddTrianglePrmsMbTriangle(global::System.IntPtr self, global::System.IntPtr triangle);

        /// <summary>
        /// Indices are passed as uint values and the flag as a bool parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_triangle_prms_uint_uint_uint_bool")]
        internal static extern void MbCollectionAddTrianglePrmsUintUintUintBool(global::System.IntPtr self, uint j0, uint j1, uint j2, bool o);

        /// <summary>
        /// The object form of AddQuadrangle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_quadrangle_prms_mb_quadrangle")]
        internal static extern void MbCollectionAddQuadranglePrmsMbQuadrangle(global::System.IntPtr self, global::System.IntPtr quadrangle);

        /// <summary>
        /// Four uint indices followed by the bool flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_quadrangle_prms_uint_uint_uint_uint_bool")]
        internal static extern void MbCollectionAddQuadranglePrmsUintUintUintUintBool(global::System.IntPtr self, uint j0, uint j1, uint j2, uint j3, bool o);

        /// <summary>
        /// The object form of AddElement.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_element_prms_mb_element")]
        internal static extern void MbCollectionAddElementPrmsMbElement(global::System.IntPtr self, global::System.IntPtr element);

        /// <summary>
        /// Eight uint indices, in the same order as the managed AddElement overload.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_element_prms_uint_uint_uint_uint_uint_uint_uint_uint")]
        internal static extern void MbCollectionAddElementPrmsUintUintUintUintUintUintUintUint(global::System.IntPtr self, uint j0, uint j1, uint j2, uint j3, uint j4, uint j5, uint j6, uint j7);

        /// <summary>
        /// Backs AddSegment with an MbGridSegment.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_segment_prms_mb_grid_segment")]
        internal static extern void MbCollectionAddSegmentPrmsMbGridSegment(global::System.IntPtr self, global::System.IntPtr segment);

        /// <summary>
        /// Backs AddSegment with a vector of size_t face indices.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_add_segment_prms_std_vector_size_t")]
        internal static extern void MbCollectionAddSegmentPrmsStdVectorSizeT(global::System.IntPtr self, global::System.IntPtr initFaces);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_triangle_point_index")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbCollectionGetTrianglePointIndex(global::System.IntPtr self, ulong i, uint* ind0, uint* ind1, uint* ind2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_quadrangle_point_index")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbCollectionGetQuadranglePointIndex(global::System.IntPtr self, ulong i, uint* ind0, uint* ind1, uint* ind2, uint* ind3);

        /// <summary>
        /// Single-byte bool return; the three point pointers are the caller's targets.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_triangle_points")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionGetTrianglePoints(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);

        /// <summary>
        /// Single-byte bool return, with three normal target pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_triangle_normals")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionGetTriangleNormals(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2);

        /// <summary>
        /// Four point target pointers after the index i.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_quadrangle_points")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionGetQuadranglePoints(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

        /// <summary>
        /// Four normal target pointers after the index i.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_quadrangle_normals")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionGetQuadrangleNormals(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2, global::System.IntPtr n3);

        /// <summary>
        /// Takes only the handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_points_remove")]
        internal static extern void MbCollectionPointsRemove(global::System.IntPtr self);

        /// <summary>
        /// Backs PointRemove, with the index as ulong.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_point_remove")]
        internal static extern void MbCollectionPointRemove(global::System.IntPtr self, ulong i);

        /// <summary>
        /// Backs NormalRemove.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_normal_remove")]
        internal static extern void MbCollectionNormalRemove(global::System.IntPtr self, ulong i);

        /// <summary>
        /// The CollectionType value is sent as its underlying uint.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_set_type")]
        internal static extern void MbCollectionSetType(global::System.IntPtr self, global::Net.MbCollection.CollectionType t);

        /// <summary>
        /// Returns the raw uint as a CollectionType, so a value outside 0..3 would still come
        /// through as an unnamed enum value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_type")]
        internal static extern global::Net.MbCollection.CollectionType MbCollectionGetType(global::System.IntPtr self);

        /// <summary>
        /// The size setters and getters below use uint throughout.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_set_xsize")]
        internal static extern void MbCollectionSetXsize(global::System.IntPtr self, uint n);

        /// <summary>
        /// Backs SetYSize.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_set_ysize")]
        internal static extern void MbCollectionSetYsize(global::System.IntPtr self, uint n);

        /// <summary>
        /// Backs SetZSize.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_set_zsize")]
        internal static extern void MbCollectionSetZsize(global::System.IntPtr self, uint n);

        /// <summary>
        /// Backs GetXSize.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_xsize")]
        internal static extern uint MbCollectionGetXsize(global::System.IntPtr self);

        /// <summary>
        /// Backs GetYSize.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_ysize")]
        internal static extern uint MbCollectionGetYsize(global::System.IntPtr self);

        /// <summary>
        /// Backs GetZSize.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_zsize")]
        internal static extern uint MbCollectionGetZsize(global::System.IntPtr self);

        /// <summary>
        /// The fill-in point getter; compare the returning variant further down, which has a
        /// separate symbol.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_point_prms_size_t_mb_cart_point_3d_const")]
        internal static extern void MbCollectionGetPointPrmsSizeTMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

        /// <summary>
        /// Returns the pointer that GetPoints wraps as an owning vector.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_points")]
        internal static extern global::System.IntPtr MbCollectionGetPoints(global::System.IntPtr self);

        /// <summary>
        /// The fill-in normal getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_normal_prms_size_t_mb_vector_3d_const")]
        internal static extern void MbCollectionGetNormalPrmsSizeTMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n);

        /// <summary>
        /// Returns escort i directly as a double.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_escort")]
        internal static extern double MbCollectionGetEscort(global::System.IntPtr self, ulong i);

        /// <summary>
        /// The fill-in element getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_element_prms_size_t_mb_element_const")]
        internal static extern void MbCollectionGetElementPrmsSizeTMbElementConst(global::System.IntPtr self, ulong i, global::System.IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_element_index")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern unsafe bool MbCollectionGetElementIndex(global::System.IntPtr self, ulong i, uint* ind0, uint* ind1, uint* ind2, uint* ind3, uint* ind4, uint* ind5, uint* ind6, uint* ind7);

        /// <summary>
        /// Takes eight point target pointers after i, with a single-byte bool return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_element_points")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionGetElementPoints(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7);

        /// <summary>
        /// The fill-in segment getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_segment_prms_size_t_mb_grid_segment_const")]
        internal static extern void MbCollectionGetSegmentPrmsSizeTMbGridSegmentConst(global::System.IntPtr self, ulong i, global::System.IntPtr seg);

        /// <summary>
        /// The returning point getter; its pointer gets an owning wrapper in GetPoint(i).
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_point_prms_size_t_const")]
        internal static extern global::System.IntPtr MbCollectionGetPointPrmsSizeTConst(global::System.IntPtr self, ulong i);

        /// <summary>
        /// The returning normal getter, wrapped as owning.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_normal_prms_size_t_const")]
        internal static extern global::System.IntPtr MbCollectionGetNormalPrmsSizeTConst(global::System.IntPtr self, ulong i);

        /// <summary>
        /// Backs GetTriangle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_triangle")]
        internal static extern global::System.IntPtr MbCollectionGetTriangle(global::System.IntPtr self, ulong i);

        /// <summary>
        /// Backs GetQuadrangle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_quadrangle")]
        internal static extern global::System.IntPtr MbCollectionGetQuadrangle(global::System.IntPtr self, ulong i);

        /// <summary>
        /// The returning element getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_element_prms_size_t_const")]
        internal static extern global::System.IntPtr MbCollectionGetElementPrmsSizeTConst(global::System.IntPtr self, ulong i);

        /// <summary>
        /// The returning segment getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_get_segment_prms_size_t_const")]
        internal static extern global::System.IntPtr MbCollectionGetSegmentPrmsSizeTConst(global::System.IntPtr self, ulong i);

        /// <summary>
        /// Backs TrianglesDelete.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_triangles_delete")]
        internal static extern void MbCollectionTrianglesDelete(global::System.IntPtr self);

        /// <summary>
        /// Backs QuadranglesDelete.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_quadrangles_delete")]
        internal static extern void MbCollectionQuadranglesDelete(global::System.IntPtr self);

        /// <summary>
        /// Backs ElementsDelete.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_elements_delete")]
        internal static extern void MbCollectionElementsDelete(global::System.IntPtr self);

        /// <summary>
        /// Backs SegmentsDelete.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_segments_delete")]
        internal static extern void MbCollectionSegmentsDelete(global::System.IntPtr self);

        /// <summary>
        /// A single count covers both the point and normal reservations.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_reserve_points_normals")]
        internal static extern void MbCollectionReservePointsNormals(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs PointsReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_points_reserve")]
        internal static extern void MbCollectionPointsReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs NormalsReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_normals_reserve")]
        internal static extern void MbCollectionNormalsReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Keeps the escords spelling used by the managed EscordsReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_escords_reserve")]
        internal static extern void MbCollectionEscordsReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs TrianglesReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_triangles_reserve")]
        internal static extern void MbCollectionTrianglesReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs QuadranglesReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_quadrangles_reserve")]
        internal static extern void MbCollectionQuadranglesReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs ElementsReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_elements_reserve")]
        internal static extern void MbCollectionElementsReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs SegmentsReserve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_segments_reserve")]
        internal static extern void MbCollectionSegmentsReserve(global::System.IntPtr self, ulong n);

        /// <summary>
        /// Backs Flush.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_flush")]
        internal static extern void MbCollectionFlush(global::System.IntPtr self);

        /// <summary>
        /// Backs HardFlush.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_hard_flush")]
        internal static extern void MbCollectionHardFlush(global::System.IntPtr self);

        /// <summary>
        /// Backs Adjust.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_adjust")]
        internal static extern void MbCollectionAdjust(global::System.IntPtr self);

        /// <summary>
        /// Init from another collection; init may be IntPtr.Zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_init_prms_mb_collection")]
        internal static extern void MbCollectionInitPrmsMbCollection(global::System.IntPtr self, global::System.IntPtr init);

        /// <summary>
        /// Init from a grid.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_init_prms_mb_grid")]
        internal static extern void MbCollectionInitPrmsMbGrid(global::System.IntPtr self, global::System.IntPtr init);

        /// <summary>
        /// Init from a mesh.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_init_prms_mb_mesh")]
        internal static extern void MbCollectionInitPrmsMbMesh(global::System.IntPtr self, global::System.IntPtr init);

        /// <summary>
        /// Backs ConvertQuadranglesToTriangles.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_convert_quadrangles_to_triangles")]
        internal static extern void MbCollectionConvertQuadranglesToTriangles(global::System.IntPtr self);

        /// <summary>
        /// Backs ConvertAllToTriangles.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_convert_all_to_triangles")]
        internal static extern void MbCollectionConvertAllToTriangles(global::System.IntPtr self);

        /// <summary>
        /// The result is read as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_collection_remove_redundant_points")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCollectionRemoveRedundantPoints(global::System.IntPtr self, bool deleteNormals, double epsilon);
    }
}
}
