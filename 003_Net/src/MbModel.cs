using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Product element of hierarchical structure.</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// A model may contain an arbitrary number of any items.
    /// If the model is empty, it contains no items.
    /// Any item can be added to a model, including a model.
    /// Any model added to another model becomes a submodel of the second one,
    /// with the latter becoming a compound model. In this case, the submodel is a child object.
    /// A hierarchy of models that arises as models are added to each other forms a tree,
    /// which starts with the root model.
    /// </para>
    /// <para>
    /// If one compound model is substituted for the item <see cref="Net.MbModel.ReplaceItem"/>
    /// in another, the substituted compound model becomes a submodel of the second one.
    /// At this, the initial hierarchies are joined resulting in the new hierarchical structure
    /// with a new root model.
    /// </para>
    /// <para>
    /// If one compound model takes out of another one <see cref="Net.MbModel.DetachItem"/>,
    /// two compound (with at least one item each) models form as a result.
    /// The first one is a direct descendant of the item; otherwise if it is not a model,
    /// then it is an item by itself. The second model does not descend from the item any more.
    /// It also forms another hierarchical structure with a new root model.
    /// Each hierarchical structure may also contain items except the root model.
    /// If a model is detached from any other model,
    /// that model still contains items and continues to be the root model.
    /// </para>
    /// <para>
    /// To convert a model into a mesh model <see cref="Net.MbModel.FillMeshModel"/>,
    /// to build a cross-section of it <see cref="Net.MbModel.CutMeshModel"/>.
    /// </para>
    /// </remarks>
    /// <seealso cref="Net.MbItem"/>
    /// <seealso cref="Net.MbSolid"/>
    public class MbModel : NetBase, IRefItem
    {

        private MbModel(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing native pointer. When owner is true, the wrapper destroys the native
        /// model when it is released. When owner is false, the pointer stays the responsibility of
        /// whoever created it. The link object is kept with the wrapper so that it stays alive as
        /// long as the wrapper does.
        /// </summary>
        public static MbModel CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbModel(native, _link, owner);
        }

        /// <summary>
        /// Holds the native entry points for this class. Every call takes the native model pointer
        /// as its first argument and uses the C calling convention, so a signature change here has
        /// to match the exported function exactly.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_model__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_model__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetTapeBase(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_model__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_model__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_model__get_mb_transactions", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetMbTransactions(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_model__get_mb_attribute_container", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetMbAttributeContainer(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_model__create_prms_uint32", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelCreatePrmsUint32(uint n);

            [DllImport("capi", EntryPoint = "mb_model_implication_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeImplicationType MbModelImplicationType(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_model_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelDuplicate(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelTransform(IntPtr self, IntPtr prm_0, IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_model_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelMove(IntPtr self, IntPtr prm_0, IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_model_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr iReg);

            [DllImport("capi", EntryPoint = "mb_model_distance_to_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbModelDistanceToPoint(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelAddYourGabaritTo(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_create_property", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelCreateProperty(IntPtr self, MbePrompt prm_0);

            [DllImport("capi", EntryPoint = "mb_model_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_get_model_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern uint MbModelGetModelName(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_model_set_model_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelSetModelName(IntPtr self, uint n);

            [DllImport("capi", EntryPoint = "mb_model_add_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelAddItem(IntPtr self, IntPtr item, uint n);

            /// <summary>
            /// The native side returns a one-byte boolean. The I1 marshaling reads only that byte;
            /// the default four-byte boolean would read bytes the function never set.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_model_add_model", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelAddModel(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_get_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetItem(IntPtr self, ulong ind);

            [DllImport("capi", EntryPoint = "mb_model_sub_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelSubItem(IntPtr self, uint n);

            [DllImport("capi", EntryPoint = "mb_model_replace_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelReplaceItem(IntPtr self, IntPtr item, IntPtr newItem, bool saveName);

            [DllImport("capi", EntryPoint = "mb_model_detach_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelDetachItem(IntPtr self, IntPtr item, bool resetName);

            [DllImport("capi", EntryPoint = "mb_model_delete_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelDeleteItem(IntPtr self, IntPtr prm_0, bool resetName);

            [DllImport("capi", EntryPoint = "mb_model_delete_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelDeleteItems(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_model_decompose_assemblies", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelDecomposeAssemblies(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_model_fill_mesh_model", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelFillMeshModel(IntPtr self, IntPtr stepData, IntPtr note, IntPtr meshModel);

            [DllImport("capi", EntryPoint = "mb_model_add_your_mesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelAddYourMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);

            [DllImport("capi", EntryPoint = "mb_model_cut_mesh_model", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelCutMeshModel(IntPtr self, IntPtr cutPlace, double distance, IntPtr names);

            [DllImport("capi", EntryPoint = "mb_model_nearest_mesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static unsafe extern bool MbModelNearestMesh(IntPtr self, MbeSpaceType sType, MbeTopologyType tType, MbePlaneType pType, IntPtr axis, double maxDistance, bool gridPriority, IntPtr * find, uint * findName, IntPtr * element, uint * elementName, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_get_items_prms_mbe_space_type_std_vector_sptr_mb_item_std_vector_mb_matrix_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelGetItemsPrmsMbeSpaceTypeStdVectorSptrMbItemStdVectorMbMatrix3D(IntPtr self, MbeSpaceType type, IntPtr items, IntPtr matrs);

            [DllImport("capi", EntryPoint = "mb_model_make_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelMakePath(IntPtr self, IntPtr obj, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_get_item_by_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetItemByPath(IntPtr self, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_find_item_prms_mb_space_item_mb_path_mb_matrix_3d_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_find_item_prms_mb_plane_item_mb_path_mb_matrix_3d_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_find_item_prms_mb_item_mb_path_mb_matrix_3d_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelFindItemPrmsMbItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_get_item_by_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelGetItemByName(IntPtr self, uint n, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_set_item_by_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbModelSetItemByName(IntPtr self, uint n, IntPtr path, IntPtr from);

            [DllImport("capi", EntryPoint = "mb_model_transform_selected", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelTransformSelected(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_model_move_selected", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelMoveSelected(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_model_rotate_selected", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelRotateSelected(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_model_items_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbModelItemsCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_model_contains_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelContainsItem(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_add_model_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModelAddModelItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_model_calculate_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbModelCalculateGabarit(IntPtr self, IntPtr prm_0);
        }

        /// <summary>
        /// Called by the base class when this wrapper owns the native model. A non-owning wrapper
        /// created with owner false must not reach this path, or the model would be destroyed
        /// twice.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbModelDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type has its own native destroy function in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns a view of the same native object as its TapeBase part. It is created with owner
        /// false, so disposing it never destroys the model. The model is the link, which keeps it
        /// alive while the view is in use.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(MbModel.NStruct.MbModelGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetTapeBase. Each cast creates a new non-owning wrapper over the same native
        /// object.
        /// </summary>
        public static explicit operator TapeBase(MbModel arg)
        {
            return TapeBase.CreateByNative(MbModel.NStruct.MbModelGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view of the same native object. Its lifetime is tied to this model through
        /// the link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbModel.NStruct.MbModelGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbModel arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbModel.NStruct.MbModelGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view of the reference-counting part of the model. RefCount, RefInc and
        /// RefDec all go through this view.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(MbModel.NStruct.MbModelGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbModel arg)
        {
            return Net.MbRefItem.CreateByNative(MbModel.NStruct.MbModelGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view of the transactions part of the same native object.
        /// </summary>
        public MbTransactions GetMbTransactions()
        {
            return Net.MbTransactions.CreateByNative(MbModel.NStruct.MbModelGetMbTransactions(NPtr), this, false);
        }

        public static explicit operator MbTransactions(MbModel arg)
        {
            return Net.MbTransactions.CreateByNative(MbModel.NStruct.MbModelGetMbTransactions(arg.NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view of the attribute part of the same native object.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return Net.MbAttributeContainer.CreateByNative(MbModel.NStruct.MbModelGetMbAttributeContainer(NPtr), this, false);
        }

        public static explicit operator MbAttributeContainer(MbModel arg)
        {
            return Net.MbAttributeContainer.CreateByNative(MbModel.NStruct.MbModelGetMbAttributeContainer(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Expert constructor.</para>
        /// </summary>
        public MbModel(uint n) : base(MbModel.NStruct.MbModelCreatePrmsUint32(n), null, true) { }

        /// <summary>
        /// <para>Check the model on compliance with the documents.</para>
        /// </summary>
        public MbeImplicationType ImplicationType()
        {
            // The native result is already an MbeImplicationType, so this cast changes nothing.
            return (MbeImplicationType)MbModel.NStruct.MbModelImplicationType(NPtr);
        }

        public MbModel Duplicate(MbRegDuplicate prm_0)
        {
            // A null prm_0 is passed as a zero pointer, so whether duplication works without a
            // registrator depends on the native side.
            var __native_prm_0 = prm_0 != null ? (IntPtr) (NetBase) prm_0 : IntPtr.Zero;
            // The result is wrapped as an owner, so disposing or finalizing it destroys the native
            // copy through RemoveNativePtr. The source model is passed as the link.
            var __ret = MbModel.CreateByNative(MbModel.NStruct.MbModelDuplicate(NPtr, __native_prm_0), this, true);
            // Keeps prm_0 reachable until the native call has returned. Without this, the wrapper
            // could be finalized and its native object freed while the call is still using the
            // pointer taken from it.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Transform the model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - 3D-matrix of the transformation.
        /// </para>
        /// </remarks>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform iReg)
        {
            // A null wrapper becomes a zero pointer rather than an exception. The native transform
            // then receives a null matrix.
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            // iReg may be null. In that case a zero pointer is passed and no registrator takes
            // part in the transform.
            var __native_iReg = iReg != null ? (IntPtr) (NetBase) iReg : IntPtr.Zero;
            // Each native call below follows the same pattern: unwrap the arguments to raw
            // pointers, call, then keep the wrappers alive until the call has returned.
            MbModel.NStruct.MbModelTransform(NPtr, __native_prm_0, __native_iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Move the model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - Vector of translation. The length of the vector sets the distance of the move.
        /// </para>
        /// </remarks>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform iReg)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __native_iReg = iReg != null ? (IntPtr) (NetBase) iReg : IntPtr.Zero;
            MbModel.NStruct.MbModelMove(NPtr, __native_prm_0, __native_iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Rotate the model around the axis.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - Rotation axis.
        /// </para>
        /// <para>
        /// <b>angle </b> - Angle of rotation (in radians).
        /// </para>
        /// </remarks>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform iReg)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __native_iReg = iReg != null ? (IntPtr) (NetBase) iReg : IntPtr.Zero;
            // The angle is passed unchanged to the native side, in radians as documented above.
            // For example, a quarter turn is about 1.5708, not 90.
            MbModel.NStruct.MbModelRotate(NPtr, __native_prm_0, angle, __native_iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Distance to a point.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - Original 3D-point.
        /// </para>
        /// </remarks>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __ret = MbModel.NStruct.MbModelDistanceToPoint(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Spread own gabarit of the object over the given 3D-cuboid.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - Initial value of the gabarit of 3D-cuboid setting.
        /// </para>
        /// </remarks>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            MbModel.NStruct.MbModelAddYourGabaritTo(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>A method to create a property object.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - Existing property type.
        /// </para>
        /// </remarks>
        public MbProperty CreateProperty(Net.MbePrompt prm_0)
        {
            // The returned property is wrapped as an owner, so releasing the wrapper destroys the
            // native property.
            return Net.MbProperty.CreateByNative(MbModel.NStruct.MbModelCreateProperty(NPtr, prm_0), this, true);
        }

        /// <summary>
        /// <para>Get properties of the model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - List of properties.
        /// </para>
        /// </remarks>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            MbModel.NStruct.MbModelGetProperties(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Set properties of the model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - List of properties.
        /// </para>
        /// </remarks>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            MbModel.NStruct.MbModelSetProperties(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The model name is a 32-bit number rather than a string.
        /// </summary>
        public uint GetModelName()
        {
            return MbModel.NStruct.MbModelGetModelName(NPtr);
        }

        public void SetModelName(uint n)
        {
            MbModel.NStruct.MbModelSetModelName(NPtr, n);
        }

        /// <summary>
        /// <para>Add an item to the end of the model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Add any item to the end of the model, including a model.
        /// Any model added to another model becomes a submodel of the second one,
        /// while the last one turns into a compound model. In such case,
        /// submodels are the child objects of the compound ones.
        /// A hierarchy of models that arises as models are added to each other
        /// forms a tree, the trunk of which is the root model.
        /// </para>
        /// <para>
        /// If the added parent item already has a child item with the specified name,
        /// then the parent item is automatically renamed.
        /// </para>
        /// <para>
        /// Note. Items of mathematical type cannot be parents, that is,
        /// they cannot contain child objects and form hierarchies.
        /// </para>
        /// <para>
        /// <b>item </b> - An item to add to the model.
        /// </para>
        /// <para>
        /// <b>n </b> - An item's name.
        /// </para>
        /// </remarks>
        public Net.MbItem AddItem(Net.MbItem item, uint n)
        {
            var __native_item = item is null ? IntPtr.Zero : (IntPtr) (NetBase) item;
            // The returned item is wrapped as an owner with this model as its link, even though
            // the item is now held by the model. The native AddItem may rename the parent when the
            // name n is already taken by a child, as described above.
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelAddItem(NPtr, __native_item, n), this, true);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Add a model to the end of the current model.</para>
        /// </summary>
        public bool AddModel(Net.MbModel prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            // Returns the native one-byte success flag unchanged. A null model is passed as a zero
            // pointer.
            var __ret = MbModel.NStruct.MbModelAddModel(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Get the item from the model by index.</para>
        /// </summary>
        public Net.MbItem GetItem(ulong ind)
        {
            // ind is a 64-bit unsigned index, matching ItemsCount. Valid values are 0 up to
            // ItemsCount() - 1. Range checking, if any, happens on the native side.
            return Net.MbItem.CreateByNative(MbModel.NStruct.MbModelGetItem(NPtr, ind), this, true);
        }

        /// <summary>
        /// <para>Drop the item from the model by name.</para>
        /// </summary>
        public Net.MbItem SubItem(uint n)
        {
            // The returned item is wrapped as an owner with this model as its link.
            return Net.MbItem.CreateByNative(MbModel.NStruct.MbModelSubItem(NPtr, n), this, true);
        }

        public bool ReplaceItem(Net.MbItem item, Net.MbItem newItem, bool saveName)
        {
            var __native_item = item is null ? IntPtr.Zero : (IntPtr) (NetBase) item;
            // A null newItem is passed as a zero pointer instead of throwing, so what replacement
            // with nothing does is decided by the native side.
            var __native_newItem = newItem != null ? (IntPtr) (NetBase) newItem : IntPtr.Zero;
            var __ret = MbModel.NStruct.MbModelReplaceItem(NPtr, __native_item, __native_newItem, saveName);
            // Both wrappers are kept alive until the native replace has finished reading their
            // pointers.
            GC.KeepAlive(newItem);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Drop the item from model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Here, item is an item to detach, which is a child of the model <b>this</b>.
        /// </para>
        /// </remarks>
        public bool DetachItem(Net.MbItem item, bool resetName)
        {
            var __native_item = item is null ? IntPtr.Zero : (IntPtr) (NetBase) item;
            // resetName is passed straight to the native detach. The returned flag reports whether
            // the detach succeeded.
            var __ret = MbModel.NStruct.MbModelDetachItem(NPtr, __native_item, resetName);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Remove the item from the model.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>prm </b> - The subject of the removal (it is a child object of the model).
        /// </para>
        /// <para>
        /// <b>resetName </b> - Whether name resetting for the removed items is necessary.
        /// </para>
        /// </remarks>
        public bool DeleteItem(Net.MbItem prm_0, bool resetName)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            // The result reports whether the item was removed. For an item that is not a child of
            // this model, it depends on the native side.
            var __ret = MbModel.NStruct.MbModelDeleteItem(NPtr, __native_prm_0, resetName);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Delete all items in the model.</para>
        /// </summary>
        public void DeleteItems()
        {
            // Removes every item at once. After this, ItemsCount() reports 0 unless the native
            // side keeps something.
            MbModel.NStruct.MbModelDeleteItems(NPtr);
        }

        public bool DecomposeAssemblies()
        {
            return MbModel.NStruct.MbModelDecomposeAssemblies(NPtr);
        }

        /// <summary>
        /// Fills meshModel, which the caller supplies, from this model. The result is only the
        /// native success flag, and meshModel is not replaced.
        /// </summary>
        public bool FillMeshModel(Net.MbStepData stepData, Net.MbFormNote note, Net.MbModel meshModel)
        {
            var __native_stepData = stepData is null ? IntPtr.Zero : (IntPtr) (NetBase) stepData;
            var __native_note = note is null ? IntPtr.Zero : (IntPtr) (NetBase) note;
            var __native_meshModel = meshModel is null ? IntPtr.Zero : (IntPtr) (NetBase) meshModel;
            // All three arguments are passed by pointer, and none of the wrappers changes
            // ownership. The caller still owns meshModel afterwards.
            var __ret = MbModel.NStruct.MbModelFillMeshModel(NPtr, __native_stepData, __native_note, __native_meshModel);
            GC.KeepAlive(meshModel);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __ret;
        }

        /// <summary>
        /// Builds a mesh from this model into mesh, which the caller supplies. The result is the
        /// native success flag.
        /// </summary>
        public bool AddYourMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            var __native_stepData = stepData is null ? IntPtr.Zero : (IntPtr) (NetBase) stepData;
            var __native_note = note is null ? IntPtr.Zero : (IntPtr) (NetBase) note;
            var __native_mesh = mesh is null ? IntPtr.Zero : (IntPtr) (NetBase) mesh;
            var __ret = MbModel.NStruct.MbModelAddYourMesh(NPtr, __native_stepData, __native_note, __native_mesh);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __ret;
        }

        /// <summary>
        /// <para>Cross-section of a mesh model by a plane.</para>
        /// </summary>
        public Net.MbModel CutMeshModel(Net.MbPlacement3D cutPlace, double distance, Net.MbSnameMaker names)
        {
            var __native_cutPlace = cutPlace is null ? IntPtr.Zero : (IntPtr) (NetBase) cutPlace;
            // names may be null. In that case a zero pointer is passed.
            var __native_names = names != null ? (IntPtr) (NetBase) names : IntPtr.Zero;
            // The cross-section is returned as a new owning wrapper. If the native call returns a
            // zero pointer, the wrapper holds that zero pointer.
            var __ret = Net.MbModel.CreateByNative(MbModel.NStruct.MbModelCutMeshModel(NPtr, __native_cutPlace, distance, __native_names), this, true);
            GC.KeepAlive(names);
            GC.KeepAlive(cutPlace);
            return __ret;
        }

        /// <summary>
        /// Fills both caller-supplied vectors. matrs is meant to hold one matrix for each item
        /// returned in items.
        /// </summary>
        public void GetItems(MbeSpaceType type, Net.StdVectorSptrMbItem items, Net.StdVectorMbMatrix3D matrs)
        {
            var __native_items = items is null ? IntPtr.Zero : (IntPtr) (NetBase) items;
            var __native_matrs = matrs is null ? IntPtr.Zero : (IntPtr) (NetBase) matrs;
            MbModel.NStruct.MbModelGetItemsPrmsMbeSpaceTypeStdVectorSptrMbItemStdVectorMbMatrix3D(NPtr, type, __native_items, __native_matrs);
            GC.KeepAlive(matrs);
            GC.KeepAlive(items);
        }

        /// <summary>
        /// Writes the path to obj and its accumulated matrix into path and from, which are outputs
        /// the caller supplies. The result is false when the native side finds no path.
        /// </summary>
        public bool MakePath(Net.MbItem obj, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_obj = obj is null ? IntPtr.Zero : (IntPtr) (NetBase) obj;
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = MbModel.NStruct.MbModelMakePath(NPtr, __native_obj, __native_path, __native_from);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(obj);
            return __ret;
        }

        /// <summary>
        /// path and from both go to the native lookup; from is passed by pointer, and the result is
        /// an owning wrapper.
        /// </summary>
        public Net.MbItem GetItemByPath(Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelGetItemByPath(NPtr, __native_path, __native_from), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __ret;
        }

        /// <summary>
        /// Three FindItem overloads exist for MbSpaceItem, MbPlaneItem and MbItem. Each calls a
        /// different native export, so overload resolution on the static type of s decides which
        /// search runs.
        /// </summary>
        public Net.MbItem FindItem(Net.MbSpaceItem s, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_s = s is null ? IntPtr.Zero : (IntPtr) (NetBase) s;
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(NPtr, __native_s, __native_path, __native_from), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __ret;
        }

        public Net.MbItem FindItem(Net.MbPlaneItem s, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_s = s is null ? IntPtr.Zero : (IntPtr) (NetBase) s;
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(NPtr, __native_s, __native_path, __native_from), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __ret;
        }

        public Net.MbItem FindItem(Net.MbItem s, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_s = s is null ? IntPtr.Zero : (IntPtr) (NetBase) s;
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelFindItemPrmsMbItemMbPathMbMatrix3DConst(NPtr, __native_s, __native_path, __native_from), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __ret;
        }

        /// <summary>
        /// The name n is numeric. path and from are passed by pointer to the native lookup.
        /// </summary>
        public Net.MbItem GetItemByName(uint n, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelGetItemByName(NPtr, n, __native_path, __native_from), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __ret;
        }

        /// <summary>
        /// Same arguments as GetItemByName but a different native function. The result is still
        /// wrapped as an owner.
        /// </summary>
        public Net.MbItem SetItemByName(uint n, Net.MbPath path, Net.MbMatrix3D from)
        {
            var __native_path = path is null ? IntPtr.Zero : (IntPtr) (NetBase) path;
            var __native_from = from is null ? IntPtr.Zero : (IntPtr) (NetBase) from;
            var __ret = Net.MbItem.CreateByNative(MbModel.NStruct.MbModelSetItemByName(NPtr, n, __native_path, __native_from), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __ret;
        }

        public void TransformSelected(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            // A null registrator is passed as a zero pointer, the same as in Transform.
            var __native_prm_1 = prm_1 != null ? (IntPtr) (NetBase) prm_1 : IntPtr.Zero;
            MbModel.NStruct.MbModelTransformSelected(NPtr, __native_prm_0, __native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void MoveSelected(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __native_prm_1 = prm_1 != null ? (IntPtr) (NetBase) prm_1 : IntPtr.Zero;
            MbModel.NStruct.MbModelMoveSelected(NPtr, __native_prm_0, __native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void RotateSelected(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __native_prm_2 = prm_2 != null ? (IntPtr) (NetBase) prm_2 : IntPtr.Zero;
            MbModel.NStruct.MbModelRotateSelected(NPtr, __native_prm_0, angle, __native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// 64-bit unsigned count, matching the index type of GetItem.
        /// </summary>
        public ulong ItemsCount()
        {
            return MbModel.NStruct.MbModelItemsCount(NPtr);
        }

        public bool ContainsItem(Net.MbItem prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __ret = MbModel.NStruct.MbModelContainsItem(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native one-byte success flag. A null source is passed as a zero pointer.
        /// </summary>
        public bool AddModelItems(Net.MbModel prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            var __ret = MbModel.NStruct.MbModelAddModelItems(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Writes into the cube the caller passes. Compare AddYourGabaritTo, which passes a cube to
        /// be extended by this model's gabarit.
        /// </summary>
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            var __native_prm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0;
            MbModel.NStruct.MbModelCalculateGabarit(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads the native use count through a temporary MbRefItem view. That view is created on
        /// each call and never owns the object.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native reference count. Each RefInc has to be balanced by a RefDec, or
        /// the native model is never freed by its count.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native reference count. Calling this more times than RefInc can release
        /// the native model while this wrapper still points to it.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
    }
}
