/*
 * Wraps a native mesh object in a managed class. Each public member converts its managed arguments
 * to raw pointers, calls the matching Cdecl export of the capi library, and wraps any returned
 * pointer through the result type's CreateByNative. A wrapper argument becomes a pointer through
 * NetBase's explicit conversion, and null becomes IntPtr.Zero. Each such argument goes to
 * GC.KeepAlive after the call, so it stays reachable while native code uses its pointer. Returned
 * wrappers take this mesh as their link: the upcast accessors pass owner false and every other
 * returned wrapper passes true. Destruction runs through RemoveNativePtr, and the reference-count
 * members at the end go through the MbRefItem view.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS0109

/// <summary>
/// The class is declared unsafe because several extern declarations take raw pointer parameters
/// (double*, ulong*, float*, IntPtr*). It meets IRefItem through the RefCount, RefInc and RefDec
/// members at the bottom, which all go through the MbRefItem view.
/// </summary>
public unsafe class MbMesh : NetBase, IRefItem
{
    /// <summary>
    /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk on .NET
    /// Framework and has no effect on .NET Core. Cdecl makes the caller clean the stack, so it must
    /// match how the capi exports are built. Within this class the destroy export is called only
    /// from RemoveNativePtr.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh__destroy")]
    internal static extern void MbMeshDestroy(global::System.IntPtr self);

    /// <summary>
    /// Hands the pointer, the parent wrapper and the ownership flag to NetBase. Because this
    /// constructor is private, outside code wraps an existing pointer only through CreateByNative,
    /// while brand-new native meshes come from the public constructors.
    /// </summary>
    private MbMesh(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Factory used to wrap a pointer that native code returned. The caller decides ownership:
    /// CreateMeshByExistingItem below calls it with this mesh as _link and owner true.
    /// </summary>
    public static MbMesh CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new MbMesh(native, _link, owner);
    }

    /// <summary>
    /// Release hook overridden from NetBase. For this type, releasing a native pointer means
    /// passing it to mb_mesh__destroy, and n is the pointer to release, not necessarily NPtr.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        MbMesh.MbMeshDestroy(n);
    }

    /// <summary>
    /// Reports that this type has its own destroy export, the one RemoveNativePtr calls.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Export that returns this mesh's native pointer seen as its MbItem part. Its sibling exports
    /// below do the same for the other base and interface parts.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_mb_item")]
    internal static extern global::System.IntPtr MbMeshGetMbItem(global::System.IntPtr self);

    /// <summary>
    /// The view is wrapped with owner false and this mesh as its link, unlike Item() further down,
    /// which wraps its result with owner true.
    /// </summary>
    public MbItem GetMbItem() {
        var __ret = MbMesh.MbMeshGetMbItem(NPtr);
        var __result0 = MbItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetMbItem. It reads arg.NPtr before any check, so casting a null
    /// MbMesh throws NullReferenceException instead of producing a null MbItem.
    /// </summary>
    public static explicit operator MbItem(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetMbItem(arg.NPtr);
        var __result0 = MbItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_mb_space_item")]
    internal static extern global::System.IntPtr MbMeshGetMbSpaceItem(global::System.IntPtr self);

    /// <summary>
    /// Upcast view wrapped with owner false. SpaceItem() further down calls a different export and
    /// wraps its result with owner true, so the two should not be treated as interchangeable.
    /// </summary>
    public MbSpaceItem GetMbSpaceItem() {
        var __ret = MbMesh.MbMeshGetMbSpaceItem(NPtr);
        var __result0 = MbSpaceItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Same conversion as GetMbSpaceItem applied to arg. As with every explicit operator here, a
    /// null argument fails on arg.NPtr.
    /// </summary>
    public static explicit operator MbSpaceItem(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetMbSpaceItem(arg.NPtr);
        var __result0 = MbSpaceItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_tape_base")]
    internal static extern global::System.IntPtr MbMeshGetTapeBase(global::System.IntPtr self);

    /// <summary>
    /// Wraps the TapeBase part of this mesh with owner false and this as its link.
    /// </summary>
    public TapeBase GetTapeBase() {
        var __ret = MbMesh.MbMeshGetTapeBase(NPtr);
        var __result0 = TapeBase.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetTapeBase, with the same owner false and link rules.
    /// </summary>
    public static explicit operator TapeBase(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetTapeBase(arg.NPtr);
        var __result0 = TapeBase.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_c_3d_memory_leaks_verifiable")]
    internal static extern global::System.IntPtr MbMeshGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

    /// <summary>
    /// Wraps the C3DMemoryLeaksVerifiable part, again with owner false, so dropping the view does
    /// not go through this type's destroy export.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
        var __ret = MbMesh.MbMeshGetC3DMemoryLeaksVerifiable(NPtr);
        var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg throws before any native call.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetC3DMemoryLeaksVerifiable(arg.NPtr);
        var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_mb_ref_item")]
    internal static extern global::System.IntPtr MbMeshGetMbRefItem(global::System.IntPtr self);

    /// <summary>
    /// Non-owning MbRefItem view. RefCount, RefInc and RefDec call this on every use, so each of
    /// them builds a fresh wrapper around the same native part.
    /// </summary>
    public MbRefItem GetMbRefItem() {
        var __ret = MbMesh.MbMeshGetMbRefItem(NPtr);
        var __result0 = MbRefItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbRefItem. Each cast yields a new wrapper object, so two casts of the same
    /// mesh give two distinct references.
    /// </summary>
    public static explicit operator MbRefItem(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetMbRefItem(arg.NPtr);
        var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_mb_transactions")]
    internal static extern global::System.IntPtr MbMeshGetMbTransactions(global::System.IntPtr self);

    /// <summary>
    /// Wraps the MbTransactions part with owner false and this mesh as its link.
    /// </summary>
    public MbTransactions GetMbTransactions() {
        var __ret = MbMesh.MbMeshGetMbTransactions(NPtr);
        var __result0 = MbTransactions.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbTransactions, with identical ownership and linking.
    /// </summary>
    public static explicit operator MbTransactions(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetMbTransactions(arg.NPtr);
        var __result0 = MbTransactions.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_mb_attribute_container")]
    internal static extern global::System.IntPtr MbMeshGetMbAttributeContainer(global::System.IntPtr self);

    /// <summary>
    /// Wraps the MbAttributeContainer part with owner false and this mesh as its link.
    /// </summary>
    public MbAttributeContainer GetMbAttributeContainer() {
        var __ret = MbMesh.MbMeshGetMbAttributeContainer(NPtr);
        var __result0 = MbAttributeContainer.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbAttributeContainer. A null arg fails on arg.NPtr.
    /// </summary>
    public static explicit operator MbAttributeContainer(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetMbAttributeContainer(arg.NPtr);
        var __result0 = MbAttributeContainer.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_mesh__get_mb_sync_item")]
    internal static extern global::System.IntPtr MbMeshGetMbSyncItem(global::System.IntPtr self);

    /// <summary>
    /// Wraps the MbSyncItem part with owner false and this mesh as its link.
    /// </summary>
    public MbSyncItem GetMbSyncItem() {
        var __ret = MbMesh.MbMeshGetMbSyncItem(NPtr);
        var __result0 = MbSyncItem.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbSyncItem, following the same pattern as the other upcast operators.
    /// </summary>
    public static explicit operator MbSyncItem(MbMesh arg) {
        var __ret = MbMesh.MbMeshGetMbSyncItem(arg.NPtr);
        var __result0 = MbSyncItem.CreateByNative(__ret, arg, false);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh__create_prms_bool_mb_creator")]
    internal static extern global::System.IntPtr MbMeshCreatePrmsBoolMbCreator(bool _exact, global::System.IntPtr prm_1);

    /// <summary>
    /// The base constructor runs before any statement here, so it gets IntPtr.Zero and owner true.
    /// The real pointer is installed by SetNative once the native create call has returned it.
    /// </summary>
    public MbMesh(bool _exact, MbCreator prm_1) : base(global::System.IntPtr.Zero, null, true)
    {
        // A null creator becomes IntPtr.Zero. Any handling of a missing creator is then left to
        // the native create function.
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
        var __ret = MbMesh.MbMeshCreatePrmsBoolMbCreator(_exact, __arg1);
        this.SetNative(__ret);
        // Links the creator wrapper to the new mesh, in the same way that wrappers returned by
        // this class get this mesh as their _link.
        AddLink(prm_1);
        // Keeps prm_1 reachable until the native create call has finished with its pointer, even
        // if the caller holds no other reference to it.
        global::System.GC.KeepAlive(prm_1);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh__create_prms_bool_std_vector_sptr_mb_creator")]
    internal static extern global::System.IntPtr MbMeshCreatePrmsBoolStdVectorSptrMbCreator(bool _exact, global::System.IntPtr prm_1);

    /// <summary>
    /// Same sequence as the single-creator constructor, but the native side receives a whole vector
    /// of creators. The vector wrapper is linked with AddLink and kept alive in the same way.
    /// </summary>
    public MbMesh(bool _exact, StdVectorSptrMbCreator prm_1) : base(global::System.IntPtr.Zero, null, true)
    {
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
        var __ret = MbMesh.MbMeshCreatePrmsBoolStdVectorSptrMbCreator(_exact, __arg1);
        this.SetNative(__ret);
        AddLink(prm_1);
        global::System.GC.KeepAlive(prm_1);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_accept")]
    internal static extern void MbMeshAccept(global::System.IntPtr self, global::System.IntPtr visitor);

    /// <summary>
    /// Passes this mesh to a native visitor. For example, Accept(null) sends IntPtr.Zero as the
    /// visitor pointer, and the KeepAlive afterwards is then a no-op.
    /// </summary>
    public void Accept(Visitor visitor) {
        var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) visitor;
        MbMesh.MbMeshAccept(NPtr, __arg0);
        global::System.GC.KeepAlive(visitor);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_a")]
    internal static extern MbeSpaceType MbMeshIsA(global::System.IntPtr self);

    /// <summary>
    /// The enum comes back by value straight from native code with no translation, so
    /// MbeSpaceType's numeric values must line up with the native enumeration.
    /// </summary>
    public MbeSpaceType IsA() {
        var __ret = MbMesh.MbMeshIsA(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_duplicate")]
    internal static extern global::System.IntPtr MbMeshDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// The registrator argument may be null, which sends IntPtr.Zero. The copy is wrapped with
    /// owner true, and with this mesh as its link rather than prm_0.
    /// </summary>
    public MbSpaceItem Duplicate(MbRegDuplicate prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = MbMesh.MbMeshDuplicate(NPtr, __arg0);
        var __result0 = MbSpaceItem.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(prm_0);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_transform")]
    internal static extern void MbMeshTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

    /// <summary>
    /// Both the matrix and the registrator become pointers before the call. They are kept alive
    /// only after it returns, and the order of the two KeepAlive calls has no effect.
    /// </summary>
    public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
        MbMesh.MbMeshTransform(NPtr, __arg0, __arg1);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_move")]
    internal static extern void MbMeshMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

    /// <summary>
    /// Same argument handling as Transform, with a vector in place of the matrix. The mesh is
    /// changed in place and nothing is returned.
    /// </summary>
    public void Move(MbVector3D prm_0, MbRegTransform prm_1) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
        MbMesh.MbMeshMove(NPtr, __arg0, __arg1);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_rotate")]
    internal static extern void MbMeshRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

    /// <summary>
    /// The angle is passed as a plain double with no conversion, so its unit is whatever the native
    /// rotate expects. The axis and the registrator go across as pointers.
    /// </summary>
    public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_2;
        MbMesh.MbMeshRotate(NPtr, __arg0, angle, __arg2);
        global::System.GC.KeepAlive(prm_2);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// MarshalAs I1 reads the native return as a single byte. Without it, bool would be marshalled
    /// as a four-byte Win32 BOOL and would pick up bytes the native function never set. The other
    /// bool-returning exports use the same attribute.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_same")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

    /// <summary>
    /// Compares this mesh with another space item within the given accuracy. A null other is sent
    /// as IntPtr.Zero.
    /// </summary>
    public bool IsSame(MbSpaceItem other, double accuracy) {
        var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
        var __ret = MbMesh.MbMeshIsSame(NPtr, __arg0, accuracy);
        global::System.GC.KeepAlive(other);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_equal")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshSetEqual(global::System.IntPtr self, global::System.IntPtr init);

    /// <summary>
    /// Copies state from init into this mesh on the native side. The bool result is passed back
    /// unchanged.
    /// </summary>
    public bool SetEqual(MbSpaceItem init) {
        var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) init;
        var __ret = MbMesh.MbMeshSetEqual(NPtr, __arg0);
        global::System.GC.KeepAlive(init);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_distance_to_point")]
    internal static extern double MbMeshDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// Distance from the given point to this mesh, computed natively and returned as a double.
    /// </summary>
    public double DistanceToPoint(MbCartPoint3D prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = MbMesh.MbMeshDistanceToPoint(NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_your_gabarit_to")]
    internal static extern void MbMeshAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

    /// <summary>
    /// Returns nothing, so any result lands in the caller's cube r, which must be a live wrapper
    /// for its pointer to be written through.
    /// </summary>
    public void AddYourGabaritTo(MbCube r) {
        var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) r;
        MbMesh.MbMeshAddYourGabaritTo(NPtr, __arg0);
        global::System.GC.KeepAlive(r);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_calculate_local_gabarit")]
    internal static extern void MbMeshCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

    /// <summary>
    /// Both arguments go across as pointers. Results can only reach the caller through the matrix
    /// or the cube, since the method returns void.
    /// </summary>
    public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube) {
        var __arg0 = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) into;
        var __arg1 = ReferenceEquals(cube, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cube;
        MbMesh.MbMeshCalculateLocalGabarit(NPtr, __arg0, __arg1);
        global::System.GC.KeepAlive(cube);
        global::System.GC.KeepAlive(into);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_calculate_mesh")]
    internal static extern void MbMeshCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

    /// <summary>
    /// The output goes into the caller-supplied mesh, which is another MbMesh wrapper. All three
    /// arguments are kept alive until the native call returns.
    /// </summary>
    public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh) {
        var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) stepData;
        var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) note;
        var __arg2 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) mesh;
        MbMesh.MbMeshCalculateMesh(NPtr, __arg0, __arg1, __arg2);
        global::System.GC.KeepAlive(mesh);
        global::System.GC.KeepAlive(note);
        global::System.GC.KeepAlive(stepData);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_create_property")]
    internal static extern global::System.IntPtr MbMeshCreateProperty(global::System.IntPtr self, MbePrompt n);

    /// <summary>
    /// The prompt enum is passed by value. The new property is wrapped with owner true and this
    /// mesh as its link.
    /// </summary>
    public MbProperty CreateProperty(MbePrompt n) {
        var __ret = MbMesh.MbMeshCreateProperty(NPtr, n);
        var __result0 = MbProperty.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_properties")]
    internal static extern void MbMeshGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

    /// <summary>
    /// Gives the native side the caller's properties collection to read or fill. Nothing comes back
    /// through the return value.
    /// </summary>
    public void GetProperties(MbProperties properties) {
        var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) properties;
        MbMesh.MbMeshGetProperties(NPtr, __arg0);
        global::System.GC.KeepAlive(properties);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_properties")]
    internal static extern void MbMeshSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

    /// <summary>
    /// Counterpart of GetProperties: passes the caller's collection to the native set_properties
    /// export.
    /// </summary>
    public void SetProperties(MbProperties properties) {
        var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) properties;
        MbMesh.MbMeshSetProperties(NPtr, __arg0);
        global::System.GC.KeepAlive(properties);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_basis_items")]
    internal static extern void MbMeshGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// Returns void, so the basis items can reach the caller only through the array passed in.
    /// </summary>
    public void GetBasisItems(RparrayMbSpaceItem prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        MbMesh.MbMeshGetBasisItems(NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_basis_points")]
    internal static extern void MbMeshGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// Void method that passes the caller's control-data object to the native side. Any basis
    /// points it yields come back through that object.
    /// </summary>
    public void GetBasisPoints(MbControlData3D prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        MbMesh.MbMeshGetBasisPoints(NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_basis_points")]
    internal static extern void MbMeshSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// Counterpart of GetBasisPoints: hands the same kind of control-data object back to the native
    /// set export.
    /// </summary>
    public void SetBasisPoints(MbControlData3D prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        MbMesh.MbMeshSetBasisPoints(NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_creators_prms_std_vector_sptr_mb_creator_const")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshGetCreatorsPrmsStdVectorSptrMbCreatorConst(global::System.IntPtr self, global::System.IntPtr creators);

    /// <summary>
    /// The caller supplies the vector. The bool result comes straight from the native call and is
    /// returned unchanged.
    /// </summary>
    public bool GetCreators(StdVectorSptrMbCreator creators) {
        var __arg0 = ReferenceEquals(creators, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) creators;
        var __ret = MbMesh.MbMeshGetCreatorsPrmsStdVectorSptrMbCreatorConst(NPtr, __arg0);
        global::System.GC.KeepAlive(creators);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_rebuild_item")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshRebuildItem(global::System.IntPtr self, MbeCopyMode sameShell, global::System.IntPtr items, global::System.IntPtr progInd);

    /// <summary>
    /// The copy mode is passed by value. A null items array or progress indicator is sent as
    /// IntPtr.Zero.
    /// </summary>
    public bool RebuildItem(MbeCopyMode sameShell, RparrayMbSpaceItem items, IprogressIndicator progInd) {
        var __arg1 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
        var __arg2 = ReferenceEquals(progInd, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) progInd;
        var __ret = MbMesh.MbMeshRebuildItem(NPtr, sameShell, __arg1, __arg2);
        global::System.GC.KeepAlive(progInd);
        global::System.GC.KeepAlive(items);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_create_mesh")]
    internal static extern global::System.IntPtr MbMeshCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

    /// <summary>
    /// Builds a new item from this mesh. Each of the three arguments may be null, and the result is
    /// wrapped with owner true.
    /// </summary>
    public MbItem CreateMesh(MbStepData stepData, MbFormNote note, MbRegDuplicate iReg) {
        var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) stepData;
        var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) note;
        var __arg2 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
        var __ret = MbMesh.MbMeshCreateMesh(NPtr, __arg0, __arg1, __arg2);
        var __result0 = MbItem.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(iReg);
        global::System.GC.KeepAlive(note);
        global::System.GC.KeepAlive(stepData);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_your_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshAddYourMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

    /// <summary>
    /// Same inputs as CalculateMesh, but the native result is a success flag returned as a bool.
    /// </summary>
    public bool AddYourMesh(MbStepData stepData, MbFormNote note, MbMesh mesh) {
        var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) stepData;
        var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) note;
        var __arg2 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) mesh;
        var __ret = MbMesh.MbMeshAddYourMesh(NPtr, __arg0, __arg1, __arg2);
        global::System.GC.KeepAlive(mesh);
        global::System.GC.KeepAlive(note);
        global::System.GC.KeepAlive(stepData);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_cut_mesh")]
    internal static extern global::System.IntPtr MbMeshCutMesh(global::System.IntPtr self, global::System.IntPtr cutPlace, double distance, global::System.IntPtr prm_2);

    /// <summary>
    /// Cuts this mesh at the given placement and distance, and wraps the returned item with owner
    /// true and this mesh as its link.
    /// </summary>
    public MbItem CutMesh(MbPlacement3D cutPlace, double distance, MbSnameMaker prm_2) {
        var __arg0 = ReferenceEquals(cutPlace, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) cutPlace;
        var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_2;
        var __ret = MbMesh.MbMeshCutMesh(NPtr, __arg0, distance, __arg2);
        var __result0 = MbItem.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(prm_2);
        global::System.GC.KeepAlive(cutPlace);
        return __result0;
    }

    /// <summary>
    /// Out values (t, dMin, find, findName, element, elementName) are raw pointers, so a caller
    /// must pass addresses of locals from an unsafe context. The returned find and element pointers
    /// would then need wrapping by hand.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_nearest_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshNearestMesh(global::System.IntPtr self, MbeSpaceType sType, MbeTopologyType tType, MbePlaneType pType, global::System.IntPtr axis, double maxDistance, bool gridPriority, double* t, double* dMin, global::System.IntPtr* find, uint* findName, global::System.IntPtr* element, uint* elementName, global::System.IntPtr path, global::System.IntPtr from);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_apoint_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsApointMesh(global::System.IntPtr self);

    /// <summary>
    /// Plain query whose one-byte native bool is returned unchanged.
    /// </summary>
    public bool IsAPointMesh() {
        var __ret = MbMesh.MbMeshIsApointMesh(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_acurve_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsAcurveMesh(global::System.IntPtr self);

    /// <summary>
    /// Same query pattern as IsAPointMesh, through the curve-mesh export.
    /// </summary>
    public bool IsACurveMesh() {
        var __ret = MbMesh.MbMeshIsAcurveMesh(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_asurface_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsAsurfaceMesh(global::System.IntPtr self);

    /// <summary>
    /// Same query pattern, through the surface-mesh export.
    /// </summary>
    public bool IsASurfaceMesh() {
        var __ret = MbMesh.MbMeshIsAsurfaceMesh(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_asolid_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsAsolidMesh(global::System.IntPtr self);

    /// <summary>
    /// Same query pattern, through the solid-mesh export.
    /// </summary>
    public bool IsASolidMesh() {
        var __ret = MbMesh.MbMeshIsAsolidMesh(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_complete")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsComplete(global::System.IntPtr self);

    /// <summary>
    /// Returns the native completeness flag with no managed-side processing.
    /// </summary>
    public bool IsComplete() {
        var __ret = MbMesh.MbMeshIsComplete(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_grids_reserve")]
    internal static extern void MbMeshGridsReserve(global::System.IntPtr self, ulong cnt, bool fill);

    /// <summary>
    /// The count is a 64-bit unsigned value, so a negative request cannot be expressed. The meaning
    /// of fill is left to the native side.
    /// </summary>
    public void GridsReserve(ulong cnt, bool fill) {
        MbMesh.MbMeshGridsReserve(NPtr, cnt, fill);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_polygons_reserve")]
    internal static extern void MbMeshPolygonsReserve(global::System.IntPtr self, ulong cnt);

    /// <summary>
    /// Passes a 64-bit unsigned polygon count to the native reserve call.
    /// </summary>
    public void PolygonsReserve(ulong cnt) {
        MbMesh.MbMeshPolygonsReserve(NPtr, cnt);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_apex_reserve")]
    internal static extern void MbMeshApexReserve(global::System.IntPtr self, ulong cnt);

    /// <summary>
    /// Passes a 64-bit unsigned apex count to the native reserve call.
    /// </summary>
    public void ApexReserve(ulong cnt) {
        MbMesh.MbMeshApexReserve(NPtr, cnt);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_flush")]
    internal static extern void MbMeshFlush(global::System.IntPtr self);

    public void Flush() {
        MbMesh.MbMeshFlush(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_adjust")]
    internal static extern void MbMeshAdjust(global::System.IntPtr self);

    public void Adjust() {
        MbMesh.MbMeshAdjust(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_grids_count")]
    internal static extern ulong MbMeshGridsCount(global::System.IntPtr self);

    /// <summary>
    /// Grid count as a 64-bit unsigned value, for use with the index-based grid methods below.
    /// </summary>
    public ulong GridsCount() {
        var __ret = MbMesh.MbMeshGridsCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_grid_prms_mb_grid")]
    internal static extern void MbMeshAddGridPrmsMbGrid(global::System.IntPtr self, global::System.IntPtr gr);

    /// <summary>
    /// Adds an existing grid by pointer and returns nothing, unlike the shared-pointer overload,
    /// which reports a bool.
    /// </summary>
    public void AddGrid(MbGrid gr) {
        var __arg0 = ReferenceEquals(gr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gr;
        MbMesh.MbMeshAddGridPrmsMbGrid(NPtr, __arg0);
        global::System.GC.KeepAlive(gr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_grid_prms_sptr_mb_grid")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshAddGridPrmsSptrMbGrid(global::System.IntPtr self, global::System.IntPtr gr);

    /// <summary>
    /// Shared-pointer overload. The native call returns a success flag that the managed side passes
    /// through.
    /// </summary>
    public bool AddGrid(SptrMbGrid gr) {
        var __arg0 = ReferenceEquals(gr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) gr;
        var __ret = MbMesh.MbMeshAddGridPrmsSptrMbGrid(NPtr, __arg0);
        global::System.GC.KeepAlive(gr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_grid")]
    internal static extern global::System.IntPtr MbMeshAddGrid(global::System.IntPtr self);

    /// <summary>
    /// No-argument overload: the native side returns a grid, which is wrapped with owner true and
    /// this mesh as its link.
    /// </summary>
    public MbGrid AddGrid() {
        var __ret = MbMesh.MbMeshAddGrid(NPtr);
        var __result0 = MbGrid.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_detach_grid")]
    internal static extern global::System.IntPtr MbMeshDetachGrid(global::System.IntPtr self, ulong i);

    /// <summary>
    /// The index goes to native code with no managed range check, so GridsCount is the managed way
    /// to find how many grids exist. The detached grid is wrapped with owner true.
    /// </summary>
    public MbGrid DetachGrid(ulong i) {
        var __ret = MbMesh.MbMeshDetachGrid(NPtr, i);
        var __result0 = MbGrid.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_grid")]
    internal static extern global::System.IntPtr MbMeshGetGrid(global::System.IntPtr self, ulong i);

    /// <summary>
    /// Uses the same unchecked index and the same owner-true wrapping as DetachGrid.
    /// </summary>
    public MbGrid GetGrid(ulong i) {
        var __ret = MbMesh.MbMeshGetGrid(NPtr, i);
        var __result0 = MbGrid.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_grid")]
    internal static extern global::System.IntPtr MbMeshSetGrid(global::System.IntPtr self, ulong i);

    /// <summary>
    /// Takes only an index and returns a grid wrapper with owner true, in the same shape as
    /// GetGrid.
    /// </summary>
    public MbGrid SetGrid(ulong i) {
        var __ret = MbMesh.MbMeshSetGrid(NPtr, i);
        var __result0 = MbGrid.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_polygons_count")]
    internal static extern ulong MbMeshPolygonsCount(global::System.IntPtr self);

    /// <summary>
    /// Polygon count as a 64-bit unsigned value, for use with the polygon index methods.
    /// </summary>
    public ulong PolygonsCount() {
        var __ret = MbMesh.MbMeshPolygonsCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_polygon_prms_mb_polygon_3d")]
    internal static extern void MbMeshAddPolygonPrmsMbPolygon3D(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// Adds a caller-supplied polygon by pointer and returns nothing.
    /// </summary>
    public void AddPolygon(MbPolygon3D prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        MbMesh.MbMeshAddPolygonPrmsMbPolygon3D(NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_polygon")]
    internal static extern global::System.IntPtr MbMeshAddPolygon(global::System.IntPtr self);

    /// <summary>
    /// No-argument overload: wraps the polygon returned by native code with owner true.
    /// </summary>
    public MbPolygon3D AddPolygon() {
        var __ret = MbMesh.MbMeshAddPolygon(NPtr);
        var __result0 = MbPolygon3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_detach_polygon")]
    internal static extern global::System.IntPtr MbMeshDetachPolygon(global::System.IntPtr self, ulong i);

    /// <summary>
    /// The index is passed unchecked. The returned polygon is wrapped with owner true and this mesh
    /// as its link.
    /// </summary>
    public MbPolygon3D DetachPolygon(ulong i) {
        var __ret = MbMesh.MbMeshDetachPolygon(NPtr, i);
        var __result0 = MbPolygon3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_polygon")]
    internal static extern global::System.IntPtr MbMeshGetPolygon(global::System.IntPtr self, ulong i);

    /// <summary>
    /// Same index handling and wrapping as DetachPolygon, through the get export.
    /// </summary>
    public MbPolygon3D GetPolygon(ulong i) {
        var __ret = MbMesh.MbMeshGetPolygon(NPtr, i);
        var __result0 = MbPolygon3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_polygon")]
    internal static extern global::System.IntPtr MbMeshSetPolygon(global::System.IntPtr self, ulong i);

    /// <summary>
    /// Takes only an index and returns a polygon wrapper with owner true, in the same shape as
    /// GetPolygon.
    /// </summary>
    public MbPolygon3D SetPolygon(ulong i) {
        var __ret = MbMesh.MbMeshSetPolygon(NPtr, i);
        var __result0 = MbPolygon3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_apexes_count")]
    internal static extern ulong MbMeshApexesCount(global::System.IntPtr self);

    /// <summary>
    /// Apex count as a 64-bit unsigned value, for use with the apex index methods.
    /// </summary>
    public ulong ApexesCount() {
        var __ret = MbMesh.MbMeshApexesCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_apex_prms_mb_apex_3d")]
    internal static extern void MbMeshAddApexPrmsMbApex3D(global::System.IntPtr self, global::System.IntPtr ap);

    /// <summary>
    /// Adds a caller-supplied apex by pointer and returns nothing.
    /// </summary>
    public void AddApex(MbApex3D ap) {
        var __arg0 = ReferenceEquals(ap, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) ap;
        MbMesh.MbMeshAddApexPrmsMbApex3D(NPtr, __arg0);
        global::System.GC.KeepAlive(ap);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_apex")]
    internal static extern global::System.IntPtr MbMeshAddApex(global::System.IntPtr self);

    /// <summary>
    /// No-argument overload: wraps the apex returned by native code with owner true.
    /// </summary>
    public MbApex3D AddApex() {
        var __ret = MbMesh.MbMeshAddApex(NPtr);
        var __result0 = MbApex3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_detach_apex")]
    internal static extern global::System.IntPtr MbMeshDetachApex(global::System.IntPtr self, ulong i);

    /// <summary>
    /// The index is passed unchecked, and the result is wrapped with owner true.
    /// </summary>
    public MbApex3D DetachApex(ulong i) {
        var __ret = MbMesh.MbMeshDetachApex(NPtr, i);
        var __result0 = MbApex3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_apex")]
    internal static extern global::System.IntPtr MbMeshGetApex(global::System.IntPtr self, ulong i);

    /// <summary>
    /// Same index handling as DetachApex, through the get export.
    /// </summary>
    public MbApex3D GetApex(ulong i) {
        var __ret = MbMesh.MbMeshGetApex(NPtr, i);
        var __result0 = MbApex3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_apex")]
    internal static extern global::System.IntPtr MbMeshSetApex(global::System.IntPtr self, ulong i);

    /// <summary>
    /// Takes only an index and returns an apex wrapper with owner true.
    /// </summary>
    public MbApex3D SetApex(ulong i) {
        var __ret = MbMesh.MbMeshSetApex(NPtr, i);
        var __result0 = MbApex3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_create_mesh_by_existing_item")]
    internal static extern global::System.IntPtr MbMeshCreateMeshByExistingItem(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// The result is wrapped by this class's own CreateByNative, with owner true and this mesh as
    /// its link.
    /// </summary>
    public MbMesh CreateMeshByExistingItem(MbRefItem prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = MbMesh.MbMeshCreateMeshByExistingItem(NPtr, __arg0);
        var __result0 = MbMesh.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(prm_0);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_init_mesh")]
    internal static extern void MbMeshInitMesh(global::System.IntPtr self, global::System.IntPtr prm_0);

    /// <summary>
    /// Passes another mesh's pointer to the native init call. A null prm_0 is sent as IntPtr.Zero.
    /// </summary>
    public void InitMesh(MbMesh prm_0) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        MbMesh.MbMeshInitMesh(NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_add_mesh")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshAddMesh(global::System.IntPtr self, global::System.IntPtr prm_0, bool checkSamePointers);

    /// <summary>
    /// Merges another mesh through the native add export. The checkSamePointers flag and the bool
    /// result pass through unchanged.
    /// </summary>
    public bool AddMesh(MbMesh prm_0, bool checkSamePointers) {
        var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = MbMesh.MbMeshAddMesh(NPtr, __arg0, checkSamePointers);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_reverse")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshReverse(global::System.IntPtr self);

    /// <summary>
    /// Returns the native success flag for reversing the whole mesh.
    /// </summary>
    public bool Reverse() {
        var __ret = MbMesh.MbMeshReverse(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_reverse_grid")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshReverseGrid(global::System.IntPtr self, ulong gIndex);

    /// <summary>
    /// The grid index is passed unchecked as a 64-bit unsigned value, and the native bool is
    /// returned.
    /// </summary>
    public bool ReverseGrid(ulong gIndex) {
        var __ret = MbMesh.MbMeshReverseGrid(NPtr, gIndex);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_space_item")]
    internal static extern global::System.IntPtr MbMeshSpaceItem(global::System.IntPtr self);

    /// <summary>
    /// Calls mb_mesh_space_item, not the upcast export, and wraps the result with owner true,
    /// unlike GetMbSpaceItem.
    /// </summary>
    public MbSpaceItem SpaceItem() {
        var __ret = MbMesh.MbMeshSpaceItem(NPtr);
        var __result0 = MbSpaceItem.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_plane_item")]
    internal static extern global::System.IntPtr MbMeshPlaneItem(global::System.IntPtr self);

    /// <summary>
    /// Wraps the native plane item with owner true and this mesh as its link.
    /// </summary>
    public MbPlaneItem PlaneItem() {
        var __ret = MbMesh.MbMeshPlaneItem(NPtr);
        var __result0 = MbPlaneItem.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_item")]
    internal static extern global::System.IntPtr MbMeshItem(global::System.IntPtr self);

    /// <summary>
    /// Differs from GetMbItem: a separate export, and the result is wrapped with owner true.
    /// </summary>
    public MbItem Item() {
        var __ret = MbMesh.MbMeshItem(NPtr);
        var __result0 = MbItem.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_ref_item")]
    internal static extern global::System.IntPtr MbMeshGetRefItem(global::System.IntPtr self);

    /// <summary>
    /// Differs from GetMbRefItem, which the reference-count members use: a separate export, and the
    /// result is wrapped with owner true.
    /// </summary>
    public MbRefItem GetRefItem() {
        var __ret = MbMesh.MbMeshGetRefItem(NPtr);
        var __result0 = MbRefItem.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_ref_item")]
    internal static extern void MbMeshSetRefItem(global::System.IntPtr self, global::System.IntPtr g);

    /// <summary>
    /// Hands the given ref item's pointer to native code. A null g is sent as IntPtr.Zero.
    /// </summary>
    public void SetRefItem(MbRefItem g) {
        var __arg0 = ReferenceEquals(g, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) g;
        MbMesh.MbMeshSetRefItem(NPtr, __arg0);
        global::System.GC.KeepAlive(g);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_reset_ref_items")]
    internal static extern void MbMeshResetRefItems(global::System.IntPtr self);

    /// <summary>
    /// Takes no arguments and acts only on the native mesh.
    /// </summary>
    public void ResetRefItems() {
        MbMesh.MbMeshResetRefItems(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_mesh_type")]
    internal static extern void MbMeshSetMeshType(global::System.IntPtr self, MbeSpaceType t);

    /// <summary>
    /// The enum is passed by value, with the same numeric match needed as for IsA.
    /// </summary>
    public void SetMeshType(MbeSpaceType t) {
        MbMesh.MbMeshSetMeshType(NPtr, t);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_mesh_type")]
    internal static extern MbeSpaceType MbMeshGetMeshType(global::System.IntPtr self);

    /// <summary>
    /// Returns the stored mesh type by value, untranslated.
    /// </summary>
    public MbeSpaceType GetMeshType() {
        var __ret = MbMesh.MbMeshGetMeshType(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_apex_name_prms_uint32")]
    internal static extern void MbMeshSetApexNamePrmsUint32(global::System.IntPtr self, uint n);

    /// <summary>
    /// The name setters come in pairs: this overload takes a raw 32-bit value, and the MbName
    /// overloads below pass a wrapper pointer.
    /// </summary>
    public void SetApexName(uint n) {
        MbMesh.MbMeshSetApexNamePrmsUint32(NPtr, n);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_polygon_name_prms_uint32")]
    internal static extern void MbMeshSetPolygonNamePrmsUint32(global::System.IntPtr self, uint n);

    /// <summary>
    /// Raw 32-bit overload for polygon names.
    /// </summary>
    public void SetPolygonName(uint n) {
        MbMesh.MbMeshSetPolygonNamePrmsUint32(NPtr, n);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_grid_name_prms_uint32")]
    internal static extern void MbMeshSetGridNamePrmsUint32(global::System.IntPtr self, uint n);

    /// <summary>
    /// Raw 32-bit overload for grid names.
    /// </summary>
    public void SetGridName(uint n) {
        MbMesh.MbMeshSetGridNamePrmsUint32(NPtr, n);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_apex_name_prms_mb_name")]
    internal static extern void MbMeshSetApexNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr n);

    /// <summary>
    /// MbName overload: a null name is sent as IntPtr.Zero and kept alive across the call.
    /// </summary>
    public void SetApexName(MbName n) {
        var __arg0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
        MbMesh.MbMeshSetApexNamePrmsMbName(NPtr, __arg0);
        global::System.GC.KeepAlive(n);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_polygon_name_prms_mb_name")]
    internal static extern void MbMeshSetPolygonNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr n);

    /// <summary>
    /// MbName overload for polygon names, with the same null and KeepAlive handling.
    /// </summary>
    public void SetPolygonName(MbName n) {
        var __arg0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
        MbMesh.MbMeshSetPolygonNamePrmsMbName(NPtr, __arg0);
        global::System.GC.KeepAlive(n);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_grid_name_prms_mb_name")]
    internal static extern void MbMeshSetGridNamePrmsMbName(global::System.IntPtr self, global::System.IntPtr n);

    /// <summary>
    /// MbName overload for grid names, with the same null and KeepAlive handling.
    /// </summary>
    public void SetGridName(MbName n) {
        var __arg0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
        MbMesh.MbMeshSetGridNamePrmsMbName(NPtr, __arg0);
        global::System.GC.KeepAlive(n);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_apex_by_name_prms_uint32_const")]
    internal static extern global::System.IntPtr MbMeshFindApexByNamePrmsUint32Const(global::System.IntPtr self, uint h);

    /// <summary>
    /// Looks up an apex by a raw 32-bit name and wraps the native return with owner true.
    /// </summary>
    public MbApex3D FindApexByName(uint h) {
        var __ret = MbMesh.MbMeshFindApexByNamePrmsUint32Const(NPtr, h);
        var __result0 = MbApex3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_polygon_by_name_prms_uint32_const")]
    internal static extern global::System.IntPtr MbMeshFindPolygonByNamePrmsUint32Const(global::System.IntPtr self, uint h);

    /// <summary>
    /// Looks up a polygon by a raw 32-bit name, with the same owner-true wrapping.
    /// </summary>
    public MbPolygon3D FindPolygonByName(uint h) {
        var __ret = MbMesh.MbMeshFindPolygonByNamePrmsUint32Const(NPtr, h);
        var __result0 = MbPolygon3D.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_grid_by_name_prms_uint32_const")]
    internal static extern global::System.IntPtr MbMeshFindGridByNamePrmsUint32Const(global::System.IntPtr self, uint h);

    /// <summary>
    /// Looks up a grid by a raw 32-bit name, with the same owner-true wrapping.
    /// </summary>
    public MbGrid FindGridByName(uint h) {
        var __ret = MbMesh.MbMeshFindGridByNamePrmsUint32Const(NPtr, h);
        var __result0 = MbGrid.CreateByNative(__ret, this, true);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_apex_by_name_prms_mb_name_const")]
    internal static extern global::System.IntPtr MbMeshFindApexByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr n);

    /// <summary>
    /// MbName overload of the apex lookup. The name wrapper is kept alive until the native search
    /// returns.
    /// </summary>
    public MbApex3D FindApexByName(MbName n) {
        var __arg0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
        var __ret = MbMesh.MbMeshFindApexByNamePrmsMbNameConst(NPtr, __arg0);
        var __result0 = MbApex3D.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(n);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_polygon_by_name_prms_mb_name_const")]
    internal static extern global::System.IntPtr MbMeshFindPolygonByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr n);

    /// <summary>
    /// MbName overload of the polygon lookup.
    /// </summary>
    public MbPolygon3D FindPolygonByName(MbName n) {
        var __arg0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
        var __ret = MbMesh.MbMeshFindPolygonByNamePrmsMbNameConst(NPtr, __arg0);
        var __result0 = MbPolygon3D.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(n);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_grid_by_name_prms_mb_name_const")]
    internal static extern global::System.IntPtr MbMeshFindGridByNamePrmsMbNameConst(global::System.IntPtr self, global::System.IntPtr n);

    /// <summary>
    /// MbName overload of the grid lookup.
    /// </summary>
    public MbGrid FindGridByName(MbName n) {
        var __arg0 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) n;
        var __ret = MbMesh.MbMeshFindGridByNamePrmsMbNameConst(NPtr, __arg0);
        var __result0 = MbGrid.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(n);
        return __result0;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_closed")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsClosed(global::System.IntPtr self);

    /// <summary>
    /// Reads the native closed flag and returns it unchanged.
    /// </summary>
    public bool IsClosed() {
        var __ret = MbMesh.MbMeshIsClosed(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_closed")]
    internal static extern void MbMeshSetClosed(global::System.IntPtr self, bool c);

    /// <summary>
    /// Sets the flag directly, while CheckClosed below takes no value and leaves any decision to
    /// native code.
    /// </summary>
    public void SetClosed(bool c) {
        MbMesh.MbMeshSetClosed(NPtr, c);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_check_closed")]
    internal static extern void MbMeshCheckClosed(global::System.IntPtr self);

    /// <summary>
    /// Takes no arguments and returns nothing, so its effect can be seen only through later queries
    /// such as IsClosed.
    /// </summary>
    public void CheckClosed() {
        MbMesh.MbMeshCheckClosed(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_is_exact")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshIsExact(global::System.IntPtr self);

    /// <summary>
    /// Returns the native exactness flag. The constructors also take an _exact argument.
    /// </summary>
    public bool IsExact() {
        var __ret = MbMesh.MbMeshIsExact(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_location")]
    internal static extern MbeItemLocation MbMeshGetLocation(global::System.IntPtr self, global::System.IntPtr pl, double eps, bool onlyInItem);

    /// <summary>
    /// The location comes back as an enum by value. A null placement is sent as IntPtr.Zero, while
    /// eps and onlyInItem pass through unchanged.
    /// </summary>
    public MbeItemLocation GetLocation(MbPlacement3D pl, double eps, bool onlyInItem) {
        var __arg0 = ReferenceEquals(pl, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) pl;
        var __ret = MbMesh.MbMeshGetLocation(NPtr, __arg0, eps, onlyInItem);
        global::System.GC.KeepAlive(pl);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_inside_location")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshInsideLocation(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr rect, double eps);

    /// <summary>
    /// Both the placement and the rectangle go across as pointers, and the native bool is returned.
    /// </summary>
    public bool InsideLocation(MbPlacement3D place, MbRect rect, double eps) {
        var __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) place;
        var __arg1 = ReferenceEquals(rect, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) rect;
        var __ret = MbMesh.MbMeshInsideLocation(NPtr, __arg0, __arg1, eps);
        global::System.GC.KeepAlive(rect);
        global::System.GC.KeepAlive(place);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_convert_all_to_triangles")]
    internal static extern void MbMeshConvertAllToTriangles(global::System.IntPtr self);

    /// <summary>
    /// Rewrites the polygons in place on the native side. The count queries below read values after
    /// such changes.
    /// </summary>
    public void ConvertAllToTriangles() {
        MbMesh.MbMeshConvertAllToTriangles(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_all_triangles_count")]
    internal static extern ulong MbMeshAllTrianglesCount(global::System.IntPtr self);

    /// <summary>
    /// Each count query returns a 64-bit unsigned value from native code and does no managed
    /// caching, so every call asks again.
    /// </summary>
    public ulong AllTrianglesCount() {
        var __ret = MbMesh.MbMeshAllTrianglesCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_all_quadrangles_count")]
    internal static extern ulong MbMeshAllQuadranglesCount(global::System.IntPtr self);

    /// <summary>
    /// Uncached 64-bit quadrangle count, read on each call.
    /// </summary>
    public ulong AllQuadranglesCount() {
        var __ret = MbMesh.MbMeshAllQuadranglesCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_all_points_count")]
    internal static extern ulong MbMeshAllPointsCount(global::System.IntPtr self);

    /// <summary>
    /// Uncached 64-bit point count, read on each call.
    /// </summary>
    public ulong AllPointsCount() {
        var __ret = MbMesh.MbMeshAllPointsCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_all_normals_count")]
    internal static extern ulong MbMeshAllNormalsCount(global::System.IntPtr self);

    /// <summary>
    /// Uncached 64-bit normal count, read on each call.
    /// </summary>
    public ulong AllNormalsCount() {
        var __ret = MbMesh.MbMeshAllNormalsCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_all_params_count")]
    internal static extern ulong MbMeshAllParamsCount(global::System.IntPtr self);

    /// <summary>
    /// Uncached 64-bit parameter count, read on each call.
    /// </summary>
    public ulong AllParamsCount() {
        var __ret = MbMesh.MbMeshAllParamsCount(NPtr);
        return __ret;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_all_poly_points_count")]
    internal static extern ulong MbMeshAllPolyPointsCount(global::System.IntPtr self);

    /// <summary>
    /// Uncached 64-bit poly-point count, read on each call.
    /// </summary>
    public ulong AllPolyPointsCount() {
        var __ret = MbMesh.MbMeshAllPolyPointsCount(NPtr);
        return __ret;
    }

    /// <summary>
    /// The parameter out value is a float*, not a double*, so a caller must pass the address of a
    /// float local from an unsafe context.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_line_intersection")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbMeshLineIntersection(global::System.IntPtr self, global::System.IntPtr line, global::System.IntPtr crossPnt, float* tRes);

    /// <summary>
    /// Returns a double and writes the grid index through a ulong* out value, which a caller must
    /// supply as the address of a local.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_find_nearest")]
    internal static extern double MbMeshFindNearest(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr pntProj, ulong* iGrid, global::System.IntPtr tqInd);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_create_grid_search_trees")]
    internal static extern void MbMeshCreateGridSearchTrees(global::System.IntPtr self, bool forcedNew);

    /// <summary>
    /// The forcedNew flag is passed straight to native code. DeleteGridSearchTrees below is the
    /// matching release call.
    /// </summary>
    public void CreateGridSearchTrees(bool forcedNew) {
        MbMesh.MbMeshCreateGridSearchTrees(NPtr, forcedNew);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_delete_grid_search_trees")]
    internal static extern void MbMeshDeleteGridSearchTrees(global::System.IntPtr self);

    /// <summary>
    /// Counterpart of CreateGridSearchTrees, acting on the same native mesh.
    /// </summary>
    public void DeleteGridSearchTrees() {
        MbMesh.MbMeshDeleteGridSearchTrees(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_reset_mesh_topology")]
    internal static extern void MbMeshResetMeshTopology(global::System.IntPtr self);

    /// <summary>
    /// Takes no arguments. UpdateByMeshTopology below is the related call for applying topology.
    /// </summary>
    public void ResetMeshTopology() {
        MbMesh.MbMeshResetMeshTopology(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_update_by_mesh_topology")]
    internal static extern void MbMeshUpdateByMeshTopology(global::System.IntPtr self);

    /// <summary>
    /// Acts only on the native mesh and returns nothing.
    /// </summary>
    public void UpdateByMeshTopology() {
        MbMesh.MbMeshUpdateByMeshTopology(NPtr);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_set_polymesh_map")]
    internal static extern void MbMeshSetPolymeshMap(global::System.IntPtr self, global::System.IntPtr pMap);

    /// <summary>
    /// Hands the map's pointer to native code. A null pMap is sent as IntPtr.Zero.
    /// </summary>
    public void SetPolymeshMap(MapPolymeshToMbMesh pMap) {
        var __arg0 = ReferenceEquals(pMap, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) pMap;
        MbMesh.MbMeshSetPolymeshMap(NPtr, __arg0);
        global::System.GC.KeepAlive(pMap);
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_mesh_get_polymesh_map")]
    internal static extern global::System.IntPtr MbMeshGetPolymeshMap(global::System.IntPtr self);

    /// <summary>
    /// Wraps the returned map with owner true and this mesh as its link.
    /// </summary>
    public MapPolymeshToMbMesh GetPolymeshMap() {
        var __ret = MbMesh.MbMeshGetPolymeshMap(NPtr);
        var __result0 = MapPolymeshToMbMesh.CreateByNative(__ret, this, true);
        return __result0;
    }

    /// <summary>
    /// Every read builds a new non-owning MbRefItem wrapper and asks it for the native use count,
    /// so the value is never cached here.
    /// </summary>
    public long RefCount { get => GetMbRefItem().GetUseCount(); }

    /// <summary>
    /// Increments through a fresh MbRefItem view, so RefInc and RefDec must be paired for the count
    /// to return to its starting value.
    /// </summary>
    public void RefInc() => GetMbRefItem().AddRef();

    /// <summary>
    /// Decrements through a fresh MbRefItem view, in the same way RefInc increments.
    /// </summary>
    public void RefDec() => GetMbRefItem().DecRef();
}
