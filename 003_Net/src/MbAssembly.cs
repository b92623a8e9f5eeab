namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper around a native assembly object, reached through NPtr. Nearly every method
    /// follows one pattern. It reads NPtr and turns each wrapper argument into its NativePtr, or
    /// into IntPtr.Zero when the argument is null; no method here checks arguments for null itself.
    /// It then calls into capi and calls GC.KeepAlive on the arguments. Native results are wrapped
    /// with CreateByNative, and the owner flag passed there differs by method, so check it before
    /// changing a return path. IRefItem is met through the MbRefItem view from GetMbRefItem.
    /// </summary>
    public unsafe class MbAssembly : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so code outside the class reaches it only through CreateByNative or the public
        /// constructors. native, _link and owner are passed on to NetBase unchanged.
        /// </summary>
        private MbAssembly(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Always constructs a new wrapper and never looks up an existing one for the same pointer,
        /// so two calls with one pointer yield two distinct managed objects. The new modifier hides
        /// a static of the same name on a base type. Calls made through the base type reach that
        /// one, not this.
        /// </summary>
        public static new global::Net.MbAssembly CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.MbAssembly(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native assembly through mb_assembly__destroy. n is cast to __Internal* only
        /// to fit the import's signature, and no check for IntPtr.Zero is made here.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            __Internal.MbAssemblyDestroy((__Internal*) n);
        }

        /// <summary>
        /// Returns true to report that this type gives RemoveNativePtr a real native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// __Internal has no fields. It exists so that the native self pointer can be typed as
        /// __Internal* instead of a bare IntPtr, and the imports cannot then take a wrapper pointer
        /// of another class by mistake. All native entry points of this class are declared inside
        /// it.
        /// </summary>
        private struct __Internal
        {
            /// <summary>
            /// Cdecl has to match how the capi export was compiled. On 32-bit x86, a mismatch
            /// leaves the stack unbalanced after every call. EntryPoint names the exported symbol
            /// in capi and is what the runtime looks up. The C# method name can be changed freely,
            /// but the string cannot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly__destroy")]
            internal static extern void MbAssemblyDestroy(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_mb_item")]
            internal static extern global::System.IntPtr MbAssemblyGetMbItem(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_mb_space_item")]
            internal static extern global::System.IntPtr MbAssemblyGetMbSpaceItem(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_tape_base")]
            internal static extern global::System.IntPtr MbAssemblyGetTapeBase(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbAssemblyGetC3DMemoryLeaksVerifiable(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbAssemblyGetMbRefItem(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_mb_transactions")]
            internal static extern global::System.IntPtr MbAssemblyGetMbTransactions(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbAssemblyGetMbAttributeContainer(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assembly__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbAssemblyGetMbSyncItem(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly__create")]
            internal static extern global::System.IntPtr MbAssemblyCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly__create_prms_mb_item")]
            internal static extern global::System.IntPtr MbAssemblyCreatePrmsMbItem(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_accept")]
            internal static extern void MbAssemblyAccept(__Internal* self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_is_a")]
            internal static extern global::Net.MbeSpaceType MbAssemblyIsA(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_duplicate")]
            internal static extern global::System.IntPtr MbAssemblyDuplicate(__Internal* self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_transform")]
            internal static extern void MbAssemblyTransform(__Internal* self, global::System.IntPtr prm_0, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_move")]
            internal static extern void MbAssemblyMove(__Internal* self, global::System.IntPtr prm_0, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_rotate")]
            internal static extern void MbAssemblyRotate(__Internal* self, global::System.IntPtr prm_0, double angle, global::System.IntPtr iReg);

            /// <summary>
            /// The native function returns a one-byte C++ bool, and MarshalAs I1 makes the
            /// marshaller read only that byte. Without it, a bool return is marshalled as a
            /// four-byte Win32 BOOL. The three upper bytes are whatever the native side left in the
            /// register, so a false result could come back as true. Every bool-returning import in
            /// this struct carries the same attribute for this reason.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyIsSame(__Internal* self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyIsSimilar(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblySetEqual(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_distance_to_point")]
            internal static extern double MbAssemblyDistanceToPoint(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_add_your_gabarit_to")]
            internal static extern void MbAssemblyAddYourGabaritTo(__Internal* self, global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_calculate_local_gabarit")]
            internal static extern void MbAssemblyCalculateLocalGabarit(__Internal* self, global::System.IntPtr into, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_calculate_mesh")]
            internal static extern void MbAssemblyCalculateMesh(__Internal* self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_create_property")]
            internal static extern global::System.IntPtr MbAssemblyCreateProperty(__Internal* self, global::Net.MbePrompt n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_properties")]
            internal static extern void MbAssemblyGetProperties(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_set_properties")]
            internal static extern void MbAssemblySetProperties(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_basis_items")]
            internal static extern void MbAssemblyGetBasisItems(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_basis_points")]
            internal static extern void MbAssemblyGetBasisPoints(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_set_basis_points")]
            internal static extern void MbAssemblySetBasisPoints(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_placement_prms_mb_placement_3d_planar_check_params_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(__Internal* self, global::System.IntPtr p, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_rebuild_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyRebuildItem(__Internal* self, global::Net.MbeCopyMode sameShell, global::System.IntPtr items, global::System.IntPtr progInd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_create_mesh")]
            internal static extern global::System.IntPtr MbAssemblyCreateMesh(__Internal* self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_add_your_mesh")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyAddYourMesh(__Internal* self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_cut_mesh")]
            internal static extern global::System.IntPtr MbAssemblyCutMesh(__Internal* self, global::System.IntPtr cutPlace, double distance, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_nearest_mesh")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyNearestMesh(__Internal* self, global::Net.MbeSpaceType sType, global::Net.MbeTopologyType tType, global::Net.MbePlaneType pType, global::System.IntPtr axis, double maxDistance, bool gridPriority, double* t, double* dMin, global::System.IntPtr* find, uint* findName, global::System.IntPtr* element, uint* elementName, global::System.IntPtr path, global::System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_items_prms_mbe_space_type_mb_matrix_3d_std_vector_sptr_mb_item_std_vector_mb_matrix_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(__Internal* self, global::Net.MbeSpaceType type, global::System.IntPtr from, global::System.IntPtr items, global::System.IntPtr matrs);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_item_by_path")]
            internal static extern global::System.IntPtr MbAssemblyGetItemByPath(__Internal* self, global::System.IntPtr path, ulong ind, global::System.IntPtr from, ulong currInd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_find_item_prms_mb_space_item_mb_path_mb_matrix_3d_const")]
            internal static extern global::System.IntPtr MbAssemblyFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(__Internal* self, global::System.IntPtr s, global::System.IntPtr path, global::System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_find_item_prms_mb_plane_item_mb_path_mb_matrix_3d_const")]
            internal static extern global::System.IntPtr MbAssemblyFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(__Internal* self, global::System.IntPtr s, global::System.IntPtr path, global::System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_find_item_prms_mb_item_mb_path_mb_matrix_3d_const")]
            internal static extern global::System.IntPtr MbAssemblyFindItemPrmsMbItemMbPathMbMatrix3DConst(__Internal* self, global::System.IntPtr s, global::System.IntPtr path, global::System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_item_by_name")]
            internal static extern global::System.IntPtr MbAssemblyGetItemByName(__Internal* self, uint n, global::System.IntPtr path, global::System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_transform_selected")]
            internal static extern void MbAssemblyTransformSelected(__Internal* self, global::System.IntPtr matr, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_move_selected")]
            internal static extern void MbAssemblyMoveSelected(__Internal* self, global::System.IntPtr to, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_rotate_selected")]
            internal static extern void MbAssemblyRotateSelected(__Internal* self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_sub_item")]
            internal static extern global::System.IntPtr MbAssemblySubItem(__Internal* self, uint n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_add_item")]
            internal static extern global::System.IntPtr MbAssemblyAddItem(__Internal* self, global::System.IntPtr item);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_add_instance")]
            internal static extern global::System.IntPtr MbAssemblyAddInstance(__Internal* self, global::System.IntPtr item, global::System.IntPtr lcs);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_replace_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyReplaceItem(__Internal* self, global::System.IntPtr item, global::System.IntPtr newItem, bool saveName);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_detach_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyDetachItem(__Internal* self, global::System.IntPtr item);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_delete_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyDeleteItem(__Internal* self, global::System.IntPtr item);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_remove_sub_item_prms_uint32")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyRemoveSubItemPrmsUint32(__Internal* self, uint subItemId);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_remove_sub_item_prms_mb_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyRemoveSubItemPrmsMbItem(__Internal* self, global::System.IntPtr subItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_delete_items")]
            internal static extern void MbAssemblyDeleteItems(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_items_count")]
            internal static extern ulong MbAssemblyItemsCount(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_is_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyIsEmpty(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_item")]
            internal static extern global::System.IntPtr MbAssemblyGetItem(__Internal* self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_set_item")]
            internal static extern global::System.IntPtr MbAssemblySetItem(__Internal* self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_contains_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyContainsItem(__Internal* self, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_calculate_gabarit")]
            internal static extern void MbAssemblyCalculateGabarit(__Internal* self, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_faces_count")]
            internal static extern ulong MbAssemblyGetFacesCount(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_add_constraint")]
            internal static extern global::System.IntPtr MbAssemblyAddConstraint(__Internal* self, global::Net.GcmCType prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_change_dimension")]
            internal static extern global::Net.GcmResult MbAssemblyChangeDimension(__Internal* self, global::System.IntPtr dimCon, double newVal);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_evaluate_constraints")]
            internal static extern global::Net.GcmResult MbAssemblyEvaluateConstraints(__Internal* self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_remove_constraint")]
            internal static extern void MbAssemblyRemoveConstraint(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_constraints")]
            internal static extern void MbAssemblyGetConstraints(__Internal* self, global::System.IntPtr begIter, global::System.IntPtr endIter);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_set_reactor")]
            internal static extern void MbAssemblySetReactor(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_import")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblyImport(__Internal* self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_set_journal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAssemblySetJournal(__Internal* self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CppSharp.Runtime.UTF8Marshaller))] string fName);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assembly_get_placement")]
            internal static extern global::System.IntPtr MbAssemblyGetPlacement();
        }

        /// <summary>
        /// Returns a view of this same native object as MbItem. owner is false, so the returned
        /// wrapper does not own the pointer, and this is passed as its link. GetMbSpaceItem,
        /// GetTapeBase, GetC3DMemoryLeaksVerifiable, GetMbRefItem, GetMbTransactions,
        /// GetMbAttributeContainer and GetMbSyncItem follow the same pattern with their own entry
        /// points.
        /// </summary>
        public new global::Net.MbItem GetMbItem()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetMbItem((__Internal*)__ptr);
            return global::Net.MbItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast that gives the same view as GetMbItem, with arg as the link in place of
        /// this. A null arg throws NullReferenceException when arg.NPtr is read, before any native
        /// call is made. The other explicit operators below behave the same way.
        /// </summary>
        public static explicit operator global::Net.MbItem(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetMbItem((__Internal*)__ptr);
            return global::Net.MbItem.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetMbSpaceItem((__Internal*)__ptr);
            return global::Net.MbSpaceItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbSpaceItem(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetMbSpaceItem((__Internal*)__ptr);
            return global::Net.MbSpaceItem.CreateByNative(__ret, arg, false);
        }

        public new global::Net.TapeBase GetTapeBase()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetTapeBase((__Internal*)__ptr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetTapeBase((__Internal*)__ptr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        public new global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetC3DMemoryLeaksVerifiable((__Internal*)__ptr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetC3DMemoryLeaksVerifiable((__Internal*)__ptr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetMbRefItem((__Internal*)__ptr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetMbRefItem((__Internal*)__ptr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbTransactions GetMbTransactions()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetMbTransactions((__Internal*)__ptr);
            return global::Net.MbTransactions.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbTransactions(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetMbTransactions((__Internal*)__ptr);
            return global::Net.MbTransactions.CreateByNative(__ret, arg, false);
        }

        public new global::Net.MbAttributeContainer GetMbAttributeContainer()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetMbAttributeContainer((__Internal*)__ptr);
            return global::Net.MbAttributeContainer.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbAttributeContainer(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetMbAttributeContainer((__Internal*)__ptr);
            return global::Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbSyncItem GetMbSyncItem()
        {
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyGetMbSyncItem((__Internal*)__ptr);
            return global::Net.MbSyncItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbSyncItem(global::Net.MbAssembly arg)
        {
            var __ptr = (__Internal*)arg.NPtr;
            var __ret = __Internal.MbAssemblyGetMbSyncItem((__Internal*)__ptr);
            return global::Net.MbSyncItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Creates an empty Сборка in cache<br />
        /// Создать пустую Сборку в кеше
        /// </summary>
        public MbAssembly()
            : this(__Internal.MbAssemblyCreate(), null, true)
        {
        }

        /// <param name="prm_0">
        /// In: a part element<br />
        /// Входной: часть Сборки
        /// </param>
        public MbAssembly(global::Net.MbItem prm_0)
            : this(global::System.IntPtr.Zero, null, true)
        {
            // The constructor initializer built this wrapper around IntPtr.Zero, and the native
            // assembly is only created here. Until SetNative runs on the next line, NPtr holds no
            // object, so nothing that uses NPtr may be moved above it. A null prm_0 reaches the
            // native create call as IntPtr.Zero.
            var __ret = __Internal.MbAssemblyCreatePrmsMbItem(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr);
            SetNative(__ret);
            // prm_0 is handed to AddLink only after SetNative, so the link is recorded on a
            // wrapper that already holds its native object. This constructor is the only place in
            // the class that calls AddLink. Everywhere else, an argument's wrapper is kept
            // reachable only until the native call returns.
            AddLink(prm_0);
            // Keeps prm_0 reachable until the native create call and AddLink are both done.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Accept visitor<br />
        /// Принять визитора
        /// </summary>
        /// <param name="visitor">
        /// In: visitor<br />
        /// Входной: визитор
        /// </param>
        public void Accept(global::Net.Visitor visitor)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : visitor.NativePtr;
            __Internal.MbAssemblyAccept((__Internal*)__ptr, __arg0);
            // Keeps visitor's wrapper reachable until the native call has returned. Once its
            // NativePtr has been read, the JIT may treat visitor as dead, and the GC could collect
            // it while native code still uses the pointer. Every GC.KeepAlive in this class serves
            // the same purpose and must stay after the native call it guards.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Determine actual type of space<br />
        /// Определить фактический тип пространства
        /// </summary>
        public new global::Net.MbeSpaceType IsA()
        {
            // MbeSpaceType comes back by value as a native enum. Its size and values must match
            // the native enum for the result to be read correctly.
            var __ptr = (__Internal*)NPtr;
            var __ret = __Internal.MbAssemblyIsA((__Internal*)__ptr);
            return __ret;
        }

        /// <summary>
        /// Lift a copy<br />
        /// Снять копию
        /// </summary>
        /// <param name="iReg">
        /// In/Out: register of copies<br />
        /// Вх./Исх.: регистратор копий
        /// </param>
        public new global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            var __ret = __Internal.MbAssemblyDuplicate((__Internal*)__ptr, __arg0);
            // The duplicate is wrapped with owner set to true and this as link. The Get* views
            // above pass false instead. Do not copy one convention onto the other when adding
            // methods.
            var __result0 = global::Net.MbSpaceItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }

        /// <summary>
        /// Apply the matrix to pears<br />
        /// Применить к пространству матрицу
        /// </summary>
        /// <param name="prm_0">
        /// In: conversion matrix<br />
        /// Входной: матрица преобразования
        /// </param>
        /// <param name="iReg">
        /// In/Out: transformation register<br />
        /// Вх./Исх.: регистратор преобразования
        /// </param>
        public new void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            // prm_0 and iReg each reach native code as IntPtr.Zero when null, and no check is made
            // here. Move and Rotate pass their arguments the same way.
            __Internal.MbAssemblyTransform((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// To move pears<br />
        /// Сдвинуть пространство
        /// </summary>
        /// <param name="prm_0">
        /// In: the offset vector<br />
        /// Входной: вектор смещения
        /// </param>
        /// <param name="iReg">
        /// In/Out: transformation register<br />
        /// Вх./Исх.: регистратор преобразования
        /// </param>
        public new void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            __Internal.MbAssemblyMove((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotate pears<br />
        /// Повернуть пространство
        /// </summary>
        /// <param name="prm_0">
        /// In: the axis of rotation<br />
        /// Входной: ось вращения
        /// </param>
        /// <param name="angle">
        /// In: corner of<br />
        /// Входной: угол
        /// </param>
        /// <param name="iReg">
        /// In/Out: transformation register<br />
        /// Вх./Исх.: регистратор преобразования
        /// </param>
        public new void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            // angle goes to native code as a double, unchanged. No unit conversion is done in this
            // wrapper.
            __Internal.MbAssemblyRotate((__Internal*)__ptr, __arg0, angle, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Whether the same object C3D<br />
        /// Является ли одинаковым с другим объектом C3D
        /// </summary>
        /// <param name="other">
        /// In: other subject<br />
        /// Входной: другой объект
        /// </param>
        /// <param name="accuracy">
        /// In: accuracy of the comparison<br />
        /// Входной: точность сравнения
        /// </param>
        public new bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            // accuracy is passed through unchanged. A null other reaches native code as
            // IntPtr.Zero, and the native bool result is returned as is.
            var __ret = __Internal.MbAssemblyIsSame((__Internal*)__ptr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Whether the same object C3D<br />
        /// Является ли одинаковым с другим объектом C3D
        /// </summary>
        /// <param name="prm_0">
        /// In: other subject<br />
        /// Входной: другой объект
        /// </param>
        public new bool IsSimilar(global::Net.MbSpaceItem prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // Unlike IsSame, this call takes no accuracy argument. The bool result is returned
            // unchanged.
            var __ret = __Internal.MbAssemblyIsSimilar((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public new bool SetEqual(global::Net.MbSpaceItem prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // The native bool result is returned unchanged.
            var __ret = __Internal.MbAssemblySetEqual((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public new double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // The distance comes back as a double and is returned unchanged.
            var __ret = __Internal.MbAssemblyDistanceToPoint((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public new void AddYourGabaritTo(global::Net.MbCube r)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : r.NativePtr;
            // r is passed as a native pointer, and nothing is returned.
            __Internal.MbAssemblyAddYourGabaritTo((__Internal*)__ptr, __arg0);
            GC.KeepAlive(r);
        }

        public new void CalculateLocalGabarit(global::Net.MbMatrix3D into, global::Net.MbCube cube)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : into.NativePtr;
            var __arg1 = ReferenceEquals(cube, null) ? global::System.IntPtr.Zero : cube.NativePtr;
            // into and cube are both passed as native pointers. They are kept reachable in reverse
            // order until the call ends.
            __Internal.MbAssemblyCalculateLocalGabarit((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        /// <summary>
        /// Create a greed for pears by StepData into mesh<br />
        /// Создать для пространства сетку по StepData в mesh
        /// </summary>
        public new void CalculateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh mesh)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : stepData.NativePtr;
            var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : note.NativePtr;
            var __arg2 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : mesh.NativePtr;
            // All three arguments may be null and then reach native code as IntPtr.Zero. No result
            // is returned.
            __Internal.MbAssemblyCalculateMesh((__Internal*)__ptr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Create the cell for the named attribute<br />
        /// Создать ячейку для поименованного атрибута
        /// </summary>
        public new global::Net.MbProperty CreateProperty(global::Net.MbePrompt n)
        {
            var __ptr = (__Internal*)NPtr;
            // n is an MbePrompt enum passed by value. The returned property is wrapped with owner
            // true and this as link.
            var __ret = __Internal.MbAssemblyCreateProperty((__Internal*)__ptr, n);
            return global::Net.MbProperty.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Compile a list of cell parameters for the dialog<br />
        /// Составить список ячеек параметров для диалога
        /// </summary>
        /// <param name="prm_0">
        /// Out: lists of cells cells<br />
        /// Исх.: список ячеек ячеек
        /// </param>
        public new void GetProperties(global::Net.MbProperties prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            __Internal.MbAssemblyGetProperties((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Apply changes in the properties dialog<br />
        /// Применить изменения в диалоге свойств
        /// </summary>
        /// <param name="prm_0">
        /// In: properties<br />
        /// Входной: свойства
        /// </param>
        public new void SetProperties(global::Net.MbProperties prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // prm_0 becomes IntPtr.Zero when null. No result is returned.
            __Internal.MbAssemblySetProperties((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get basic pitems<br />
        /// Получить базовые объекты
        /// </summary>
        /// <param name="prm_0">
        /// Out: the field a list of generators for the object pears<br />
        /// Исх.: массив образующих для объекта пространства
        /// </param>
        public new void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // prm_0 is an array wrapper handed to native code. It is kept reachable until the call
            // ends.
            __Internal.MbAssemblyGetBasisItems((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Pick grips for a space object. Resulting support points are converted to a mesh agreed with object.<br />
        /// Снять опорные точки для пространственного объекта. Полученные опорные точки преобразуются с уточнением на согласованную с объектом сетку.
        /// </summary>
        /// <param name="prm_0">
        /// Out: output the grid<br />
        /// Исх.: выходная сетка
        /// </param>
        public new void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // prm_0 is passed for native code to fill and is kept reachable until the call
            // returns.
            __Internal.MbAssemblyGetBasisPoints((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Create a set of guidelines for the pears object. Create a set of guidelines for the pears object.<br />
        /// Задать опорные точки для пространства объекта. Задать опорные точки для пространства объекта.
        /// </summary>
        /// <param name="prm_0">
        /// In: guidecell<br />
        /// Входной: опорная сетка
        /// </param>
        public new void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // prm_0 is passed in as input and is kept reachable until the call returns.
            __Internal.MbAssemblySetBasisPoints((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// To obtain a local coordinate system in which to post the object in the plane Z in which its area is greatest.<br />
        /// Получить локальную систему координат, в которой расположить объект в плоскости Z, в которой его площадь максимальна.
        /// </summary>
        /// <param name="p">
        /// Out: a local coordinate system<br />
        /// Исх.: локальная система координат
        /// </param>
        /// <param name="prm_1">
        /// In: parameters algoritma<br />
        /// Входной: параметры алгоритма
        /// </param>
        public new bool GetPlacement(global::Net.MbPlacement3D p, global::Net.PlanarCheckParams prm_1)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : p.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            // p and prm_1 each become IntPtr.Zero when null. The bool result is returned
            // unchanged.
            var __ret = __Internal.MbAssemblyGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <param name="sameShell">
        /// In:<br />
        /// Входной:<br />
        /// MbeCopyMode.SNone - remove components<br />
        /// MbeCopyMode.SNone - удалить компоненты<br />
        /// MbeCopyMode.SOriginal - create a new geometry, connected with all-feature<br />
        /// MbeCopyMode.SOriginal - создать новую геометрию, связанную с вершинами<br />
        /// MbeCopyMode.SCopy - create a new geometry, associated with all-feature<br />
        /// MbeCopyMode.SCopy - создать новую геометрию, связанную с вершинами<br />
        /// MbeCopyMode.SDuplicate - create a full copy in the cache<br />
        /// MbeCopyMode.SDuplicate - создать полную копию в кэше<br />
        /// MbeCopyMode.SIndependent - create a new geometry, connected by equivalent<br />
        /// MbeCopyMode.SIndependent - создать новую геометрию, связанную с эквивалентами<br />
        /// </param>
        /// <param name="items">
        /// Out: created objects<br />
        /// Исх.: созданные объекты
        /// </param>
        /// <param name="progInd">
        /// In: a progress indicator<br />
        /// Входной: индикатор прогресса
        /// </param>
        public new bool RebuildItem(global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items, global::Net.IprogressIndicator progInd)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg1 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : items.NativePtr;
            var __arg2 = ReferenceEquals(progInd, null) ? global::System.IntPtr.Zero : progInd.NativePtr;
            // sameShell is an enum passed by value with no conversion, which is why there is no
            // __arg0. Only wrapper-typed arguments need their NativePtr taken.
            var __ret = __Internal.MbAssemblyRebuildItem((__Internal*)__ptr, sameShell, __arg1, __arg2);
            GC.KeepAlive(progInd);
            GC.KeepAlive(items);
            return __ret;
        }

        /// <summary>
        /// Create a greed for pears per olive and StepData. It's just for the shell, so using a dummy parameter MbRegDuplicate iReg.<br />
        /// Создать для пространства сетку по olive и StepData. Это для оболочек, поэтому используется фиктивный параметр MbRegDuplicate iReg.
        /// </summary>
        public new global::Net.MbItem CreateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbRegDuplicate iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : stepData.NativePtr;
            var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : note.NativePtr;
            var __arg2 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            var __ret = __Internal.MbAssemblyCreateMesh((__Internal*)__ptr, __arg0, __arg1, __arg2);
            // The new mesh item is wrapped with owner true and this as link. iReg is passed on
            // like the other arguments, with no special handling here.
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __result0;
        }

        /// <summary>
        /// Add to the greed of the other mesh olive by StepData. It's just for the shell, so using a dummy parameter MbRegDuplicate iReg.<br />
        /// Добавить в сетку другую сетку по olive и StepData. Это для оболочек, поэтому используется фиктивный параметр MbRegDuplicate iReg.
        /// </summary>
        public new bool AddYourMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh mesh)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : stepData.NativePtr;
            var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : note.NativePtr;
            var __arg2 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : mesh.NativePtr;
            // Same arguments as CalculateMesh, but this entry point returns a bool, which is
            // passed back unchanged.
            var __ret = __Internal.MbAssemblyAddYourMesh((__Internal*)__ptr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __ret;
        }

        /// <summary>
        /// One slice grid. The result is grid, is that part of the meshes received on the positive (look cutPlace) side of the sections, and negative side was an empty mesh.<br />
        /// Разрезать сетку. Результат - сетка, являющаяся той частью сетки, olive которой получилась с положительной (вдоль cutPlace) стороны от сечения, а с отрицательной - была получена пустая сетка.
        /// </summary>
        /// <param name="cutPlace">
        /// In: local cutting object pears<br />
        /// Входной: локальная система координат режущего объекта пространства
        /// </param>
        /// <param name="distance">
        /// In: the separation distance<br />
        /// Входной: расстояние сечения
        /// </param>
        /// <param name="prm_2">
        /// In: object namemaker<br />
        /// Входной: конструктор имен объектов
        /// </param>
        public new global::Net.MbItem CutMesh(global::Net.MbPlacement3D cutPlace, double distance, global::Net.MbSnameMaker prm_2)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(cutPlace, null) ? global::System.IntPtr.Zero : cutPlace.NativePtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
            // distance is a plain double passed on unchanged, so it has no __arg1. The cut result
            // is wrapped with owner true and this as link.
            var __ret = __Internal.MbAssemblyCutMesh((__Internal*)__ptr, __arg0, distance, __arg2);
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(cutPlace);
            return __result0;
        }

        /// <param name="type">
        /// In: the type of desired items<br />
        /// Входной: тип интересующих объектов
        /// </param>
        /// <param name="from">
        /// In, source pears<br />
        /// Входной, исходный объект пространства
        /// </param>
        /// <param name="items">
        /// Out: an array of objects<br />
        /// Исх.: массив найденных объектов
        /// </param>
        /// <param name="matrs">
        /// Out: an array of transformation matrices found pears<br />
        /// Исх.: массив матриц преобразования для найденных объектов
        /// </param>
        public new bool GetItems(global::Net.MbeSpaceType type, global::Net.MbMatrix3D from, global::Net.StdVectorSptrMbItem items, global::Net.StdVectorMbMatrix3D matrs)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg1 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : items.NativePtr;
            var __arg3 = ReferenceEquals(matrs, null) ? global::System.IntPtr.Zero : matrs.NativePtr;
            // type goes by value. items and matrs are native containers handed over for native
            // code to fill. The bool result is returned unchanged, and both containers are kept
            // reachable until the call ends.
            var __ret = __Internal.MbAssemblyGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D((__Internal*)__ptr, type, __arg1, __arg2, __arg3);
            GC.KeepAlive(matrs);
            GC.KeepAlive(items);
            GC.KeepAlive(from);
            return __ret;
        }

        /// <summary>
        /// Get the part of the silhouette on by field indices<br />
        /// Получить объект по селектированным индексам
        /// </summary>
        public new global::Net.MbItem GetItemByPath(global::Net.MbPath path, ulong ind, global::Net.MbMatrix3D from, ulong currInd)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(path, null) ? global::System.IntPtr.Zero : path.NativePtr;
            var __arg2 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            // ind and currInd are ulong values passed on unchanged, with no range check here. The
            // result is wrapped with owner true and this as link.
            var __ret = __Internal.MbAssemblyGetItemByPath((__Internal*)__ptr, __arg0, ind, __arg2, currInd);
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __result0;
        }

        /// <summary>
        /// To identify the object pears on its path relative to silhouette. Returns residence item on the path and the transformation matrix relative to the initial silhouette<br />
        /// Отыскать объект пространства по его пути относительно силуэта. Возвращает найденный объект и матрицу преобразования относительно исходного силуэта
        /// </summary>
        public new global::Net.MbItem FindItem(global::Net.MbSpaceItem s, global::Net.MbPath path, global::Net.MbMatrix3D from)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : s.NativePtr;
            var __arg1 = ReferenceEquals(path, null) ? global::System.IntPtr.Zero : path.NativePtr;
            var __arg2 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            // One of three FindItem overloads, each bound to its own entry point by the static
            // type of s. The result is wrapped with owner true and this as link.
            var __ret = __Internal.MbAssemblyFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst((__Internal*)__ptr, __arg0, __arg1, __arg2);
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __result0;
        }

        /// <summary>
        /// To identify the object pears on its path relative to silhouette. Returns residence item on the path and the transformation matrix relative to the initial silhouette<br />
        /// Отыскать объект пространства по его пути относительно силуэта. Возвращает найденный объект и матрицу преобразования относительно исходного силуэта
        /// </summary>
        public new global::Net.MbItem FindItem(global::Net.MbPlaneItem s, global::Net.MbPath path, global::Net.MbMatrix3D from)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : s.NativePtr;
            var __arg1 = ReferenceEquals(path, null) ? global::System.IntPtr.Zero : path.NativePtr;
            var __arg2 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            var __ret = __Internal.MbAssemblyFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst((__Internal*)__ptr, __arg0, __arg1, __arg2);
            // Overload for MbPlaneItem, bound to its own entry point. The result is wrapped with
            // owner true and this as link.
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __result0;
        }

        /// <summary>
        /// To identify the object pears on its path relative to silhouette. Returns residence item on the path and the transformation matrix relative to the initial silhouette<br />
        /// Отыскать объект пространства по его пути относительно силуэта. Возвращает найденный объект и матрицу преобразования относительно исходного силуэта
        /// </summary>
        public new global::Net.MbItem FindItem(global::Net.MbItem s, global::Net.MbPath path, global::Net.MbMatrix3D from)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : s.NativePtr;
            var __arg1 = ReferenceEquals(path, null) ? global::System.IntPtr.Zero : path.NativePtr;
            var __arg2 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            var __ret = __Internal.MbAssemblyFindItemPrmsMbItemMbPathMbMatrix3DConst((__Internal*)__ptr, __arg0, __arg1, __arg2);
            // Overload for MbItem, bound to its own entry point. The result is wrapped with owner
            // true and this as link.
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __result0;
        }

        /// <summary>
        /// Retrieve the object pears by name alias<br />
        /// Получить объект пространства по псевдониму имени
        /// </summary>
        public new global::Net.MbItem GetItemByName(uint n, global::Net.MbPath path, global::Net.MbMatrix3D from)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg1 = ReferenceEquals(path, null) ? global::System.IntPtr.Zero : path.NativePtr;
            var __arg2 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : from.NativePtr;
            // n is a uint passed on unchanged. A null path or from reaches native code as
            // IntPtr.Zero.
            var __ret = __Internal.MbAssemblyGetItemByName((__Internal*)__ptr, n, __arg1, __arg2);
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __result0;
        }

        /// <summary>
        /// Transform the selected elements of the greed of pears for the matrix<br />
        /// Трансформировать выделенные элементы объекта пространства на матрицу
        /// </summary>
        /// <param name="matr">
        /// In: the conversion matrix<br />
        /// Входной: матрица преобразования
        /// </param>
        /// <param name="iReg">
        /// In/Out: name of register<br />
        /// Вх./Исх.: регистратор имен
        /// </param>
        public new void TransformSelected(global::Net.MbMatrix3D matr, global::Net.MbRegTransform iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            // matr and iReg become IntPtr.Zero when null. The call acts on selected elements and
            // returns nothing.
            __Internal.MbAssemblyTransformSelected((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// To move the selected elements of the greed of pears<br />
        /// Сдвинуть выделенные элементы объекта пространства<br />
        /// to - the offset vector | is the offset vector<br />
        /// to - вектор смещения | вектор смещения
        /// </summary>
        /// <param name="to">
        /// In: the offset<br />
        /// Входной: смещение
        /// </param>
        /// <param name="iReg">
        /// In/Out: name of register<br />
        ///  | регистратор имен
        /// </param>
        public new void MoveSelected(global::Net.MbVector3D to, global::Net.MbRegTransform iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : to.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            // to and iReg become IntPtr.Zero when null. Nothing is returned to check for success.
            __Internal.MbAssemblyMoveSelected((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// To rotate the selected elements of the greed of pears<br />
        /// Повернуть выделенные элементы объекта пространства<br />
        /// corner - measured in radians<br />
        /// corner - измеряется в радианах
        /// </summary>
        /// <param name="axis">
        /// The axis of rotation<br />
        /// Ось вращения
        /// </param>
        /// <param name="angle">
        /// In: Corner<br />
        /// Входной: Угол
        /// </param>
        /// <param name="iReg">
        /// In/Out: name of register<br />
        /// Вх./Исх.: регистратор имен
        /// </param>
        public new void RotateSelected(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform iReg)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : axis.NativePtr;
            var __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            // angle is passed unchanged as a double. The summary above states that it is measured
            // in radians.
            __Internal.MbAssemblyRotateSelected((__Internal*)__ptr, __arg0, angle, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// To retrieve the element assembly by index. Panel: The complexity of runtime constant.<br />
        /// Получить элемент Сборка по индексу. Внимание: Сложность времени выполнения константная.
        /// </summary>
        /// <param name="n">
        /// In: element index<br />
        /// Входной: индекс элемента
        /// </param>
        public new global::Net.MbItem SubItem(uint n)
        {
            var __ptr = (__Internal*)NPtr;
            // n is a uint here, while GetItem and SetItem take a ulong index. No check against
            // ItemsCount is done before the call. The result is wrapped with owner true and this
            // as link.
            var __ret = __Internal.MbAssemblySubItem((__Internal*)__ptr, n);
            return global::Net.MbItem.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// To add an element to the end of the assembly.<br />
        /// Добавить элемент в конец Сборки.
        /// </summary>
        /// <param name="item">
        /// In: element<br />
        /// Входной: элемент
        /// </param>
        public global::Net.MbItem AddItem(global::Net.MbItem item)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            // item is only kept reachable for the length of this call, and nothing here links it
            // to this assembly. The wrapper returned is a new one created with owner true and this
            // as link, separate from the item passed in.
            var __ret = __Internal.MbAssemblyAddItem((__Internal*)__ptr, __arg0);
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(item);
            return __result0;
        }

        /// <summary>
        /// Add the copy of an element to the end into assembly<br />
        /// Добавить копию элемента в конец Сборки
        /// </summary>
        /// <param name="item">
        /// In: element<br />
        /// Входной: элемент
        /// </param>
        /// <param name="lcs">
        /// In: surface of the element<br />
        /// Входной: поверхность элемента
        /// </param>
        public global::Net.MbItem AddInstance(global::Net.MbItem item, global::Net.MbPlacement3D lcs)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(lcs, null) ? global::System.IntPtr.Zero : lcs.NativePtr;
            // Like AddItem, neither item nor lcs is linked to this assembly. Both are kept
            // reachable only until the call returns. The result is a new wrapper with owner true.
            var __ret = __Internal.MbAssemblyAddInstance((__Internal*)__ptr, __arg0, __arg1);
            var __result0 = global::Net.MbItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(lcs);
            GC.KeepAlive(item);
            return __result0;
        }

        /// <summary>
        /// To replace the first occurrence of the element in the assembly.<br />
        /// Заменить первое вхождение элемента в Сборке.
        /// </summary>
        /// <param name="item">
        /// In: element to replace it<br />
        /// Входной: заменяемый элемент
        /// </param>
        /// <param name="newItem">
        /// In: element to replace it<br />
        /// Входной: заменяющий элемент
        /// </param>
        /// <param name="saveName">
        /// In: whether to maintain the name of the substituted element<br />
        /// Входной: нужно ли сохранять имя заменяемого элемента
        /// </param>
        public bool ReplaceItem(global::Net.MbItem item, global::Net.MbItem newItem, bool saveName)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(newItem, null) ? global::System.IntPtr.Zero : newItem.NativePtr;
            // saveName is passed to native code without its own MarshalAs attribute. item and
            // newItem are kept reachable until the call returns.
            var __ret = __Internal.MbAssemblyReplaceItem((__Internal*)__ptr, __arg0, __arg1, saveName);
            GC.KeepAlive(newItem);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// To disable the item from the Assembly removing it from the METHOD list. To decommission the item from Assembly removing it from the indexed method.<br />
        /// Отключить элемент от Сборки удалением его из списка PArtItem-ов. Отключить элемент от Сборки удалением его из indexArray-а.
        /// </summary>
        /// <param name="item">
        /// In: element to drop off<br />
        /// Входной: отключаемый элемент
        /// </param>
        public bool DetachItem(global::Net.MbItem item)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            // The native bool result is returned unchanged. item's wrapper is not changed on the
            // managed side.
            var __ret = __Internal.MbAssemblyDetachItem((__Internal*)__ptr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// To remove the element from the assembly.<br />
        /// Удалить элемент из Сборки.
        /// </summary>
        /// <param name="item">
        /// In: removable element<br />
        /// Входной: удаляемый объект
        /// </param>
        public bool DeleteItem(global::Net.MbItem item)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : item.NativePtr;
            // The native bool result is returned unchanged, and item's managed wrapper stays as it
            // was.
            var __ret = __Internal.MbAssemblyDeleteItem((__Internal*)__ptr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// To remove an item from the assembly.<br />
        ///  Удалить элемент из Сборки.
        /// </summary>
        /// <param name="subItemId">
        /// In: Element index<br />
        /// Входной: индекс элемента .
        /// </param>
        public bool RemoveSubItem(uint subItemId)
        {
            var __ptr = (__Internal*)NPtr;
            // Overload by index, bound to a separate entry point (prms_uint32) from the overload
            // taking an item. A literal null argument resolves to the MbItem overload, because
            // uint cannot be null. subItemId is passed on unchanged, with no range check here.
            var __ret = __Internal.MbAssemblyRemoveSubItemPrmsUint32((__Internal*)__ptr, subItemId);
            return __ret;
        }

        /// <summary>
        /// To remove an item from the assembly.<br />
        ///  Удалить элемент из Сборки.
        /// </summary>
        /// <param name="subItem">
        /// In: element being deleted<br />
        /// Входной: удаляемый объект
        /// </param>
        public bool RemoveSubItem(global::Net.MbItem subItem)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(subItem, null) ? global::System.IntPtr.Zero : subItem.NativePtr;
            // Overload by item, bound to the prms_mb_item entry point. A null subItem reaches
            // native code as IntPtr.Zero. The native bool result is returned as is.
            var __ret = __Internal.MbAssemblyRemoveSubItemPrmsMbItem((__Internal*)__ptr, __arg0);
            GC.KeepAlive(subItem);
            return __ret;
        }

        /// <summary>
        /// Remove all elements from the assembly.<br />
        /// Удалить все элементы из Сборки.
        /// </summary>
        public void DeleteItems()
        {
            var __ptr = (__Internal*)NPtr;
            // Returns nothing, so callers cannot tell from this call whether any items were
            // removed.
            __Internal.MbAssemblyDeleteItems((__Internal*)__ptr);
        }

        /// <summary>
        /// The number of elements in the Assembly.<br />
        /// Количество элементов в Сборке.
        /// </summary>
        public ulong ItemsCount()
        {
            var __ptr = (__Internal*)NPtr;
            // Returned as the ulong the native call gives, with no narrowing here. An assembly
            // with no items may report 0.
            var __ret = __Internal.MbAssemblyItemsCount((__Internal*)__ptr);
            return __ret;
        }

        /// <summary>
        /// Is empty Сборка<br />
        /// Является ли Сборка пустой
        /// </summary>
        public bool IsEmpty()
        {
            var __ptr = (__Internal*)NPtr;
            // The native bool result is returned unchanged.
            var __ret = __Internal.MbAssemblyIsEmpty((__Internal*)__ptr);
            return __ret;
        }

        /// <summary>
        /// To retrieve the element assembly by index.<br />
        /// Получить элемент Сборка по индексу.
        /// </summary>
        public global::Net.MbItem GetItem(ulong i)
        {
            var __ptr = (__Internal*)NPtr;
            // i is passed on unchanged, with no check against ItemsCount. The result is wrapped
            // with owner true and this as link, as in SubItem.
            var __ret = __Internal.MbAssemblyGetItem((__Internal*)__ptr, i);
            return global::Net.MbItem.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// To retrieve the element assembly by index.<br />
        /// Получить элемент Сборка по индексу.
        /// </summary>
        public global::Net.MbItem SetItem(ulong i)
        {
            var __ptr = (__Internal*)NPtr;
            // Same call shape as GetItem, with its own entry point mb_assembly_set_item. The
            // result is wrapped with owner true and this as link.
            var __ret = __Internal.MbAssemblySetItem((__Internal*)__ptr, i);
            return global::Net.MbItem.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Is there an item in the assembly.<br />
        /// Есть ли элемент в Сборке.
        /// </summary>
        /// <param name="obj">
        /// In: element<br />
        /// Входной: элемент
        /// </param>
        public bool ContainsItem(global::Net.MbItem obj)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : obj.NativePtr;
            // A null obj reaches native code as IntPtr.Zero. The native bool result is returned
            // unchanged.
            var __ret = __Internal.MbAssemblyContainsItem((__Internal*)__ptr, __arg0);
            GC.KeepAlive(obj);
            return __ret;
        }

        /// <summary>
        /// To calculate in the global coordinate gabarit pears<br />
        /// Вычислить в глобальной системе координат габарит объекта пространства
        /// </summary>
        /// <param name="cube">
        /// In/Out: gabarit<br />
        /// Вх./Исх: габарит
        /// </param>
        public new void CalculateGabarit(global::Net.MbCube cube)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(cube, null) ? global::System.IntPtr.Zero : cube.NativePtr;
            // cube is passed for native code to use and is kept reachable until the call ends.
            __Internal.MbAssemblyCalculateGabarit((__Internal*)__ptr, __arg0);
            GC.KeepAlive(cube);
        }

        /// <returns>
        /// The pattern of GetSurfacesCount()<br />
        /// Шаблон GetSurfacesCount()
        /// </returns>
        public new ulong GetFacesCount()
        {
            var __ptr = (__Internal*)NPtr;
            // The ulong from the native call is returned unchanged.
            var __ret = __Internal.MbAssemblyGetFacesCount((__Internal*)__ptr);
            return __ret;
        }

        /// <summary>
        /// Creates a constraint.<br />
        /// Создает связь.
        /// </summary>
        /// <param name="prm_0">
        /// In: the type of constraint<br />
        /// Входной: тип связи
        /// </param>
        /// <param name="prm_1">
        /// In: The first element of constraint<br />
        /// Входной: Первый элемент связи
        /// </param>
        /// <param name="prm_2">
        /// In: Second element connected<br />
        /// Входной: Второй элемент связи
        /// </param>
        /// <param name="prm_3">
        /// In: the parameter of the constraint (if victorin)<br />
        /// Входной: параметр связи (если связь размерная)
        /// </param>
        public global::Net.MtGeomConstraint AddConstraint(global::Net.GcmCType prm_0, global::Net.MtGeomArgument prm_1, global::Net.MtGeomArgument prm_2, global::Net.MtParVariant prm_3)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
            var __arg3 = ReferenceEquals(prm_3, null) ? global::System.IntPtr.Zero : prm_3.NativePtr;
            // prm_0 is a GcmCType enum passed by value, so it has no __arg0. Each of the three
            // wrapper arguments becomes IntPtr.Zero when null. The new constraint is wrapped with
            // owner true and this as link.
            var __ret = __Internal.MbAssemblyAddConstraint((__Internal*)__ptr, prm_0, __arg1, __arg2, __arg3);
            var __result0 = global::Net.MtGeomConstraint.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            return __result0;
        }

        /// <summary>
        /// Changes the size constraint.<br />
        /// Изменяет размер размерной связи.
        /// </summary>
        /// <param name="dimCon">
        /// In: The size constraint<br />
        /// Входной: Размерная связь
        /// </param>
        /// <param name="newVal">
        /// In: the new value to measure<br />
        /// Входной: новое значение размера
        /// </param>
        public global::Net.GcmResult ChangeDimension(global::Net.MtGeomConstraint dimCon, double newVal)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(dimCon, null) ? global::System.IntPtr.Zero : dimCon.NativePtr;
            // newVal is passed on unchanged. The GcmResult enum comes back by value and is
            // returned without a check, so callers must inspect it themselves.
            var __ret = __Internal.MbAssemblyChangeDimension((__Internal*)__ptr, __arg0, newVal);
            GC.KeepAlive(dimCon);
            return __ret;
        }

        /// <summary>
        /// Planting all constraint elements of sComplex.<br />
        /// Расставляет все связанные элементы согласно их параметрическим зависимостям.
        /// </summary>
        public global::Net.GcmResult EvaluateConstraints()
        {
            var __ptr = (__Internal*)NPtr;
            // Takes no arguments beyond the assembly itself. The GcmResult is returned directly,
            // and nothing here throws on a failing result.
            var __ret = __Internal.MbAssemblyEvaluateConstraints((__Internal*)__ptr);
            return __ret;
        }

        /// <summary>
        /// Removes an association of assembly<br />
        /// Удаляет связь по ссылке(если есть такая)
        /// </summary>
        /// <param name="prm_0">
        /// In: Constraint to remove<br />
        /// Входной: Связь, которую необходимо удалить
        /// </param>
        public void RemoveConstraint(global::Net.MtGeomConstraint prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // Only the native side is told to remove the constraint. The MtGeomConstraint wrapper
            // passed in, which AddConstraint created with owner true, is not touched here.
            __Internal.MbAssemblyRemoveConstraint((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <param name="begIter">
        /// Out: Beginning of the iterator<br />
        /// Исх.: Начало итератора
        /// </param>
        /// <param name="endIter">
        /// Out: End iterator<br />
        /// Исх.: конец итератора
        /// </param>
        public void GetConstraints(global::Net.MtConstraintIter begIter, global::Net.MtConstraintIter endIter)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(begIter, null) ? global::System.IntPtr.Zero : begIter.NativePtr;
            var __arg1 = ReferenceEquals(endIter, null) ? global::System.IntPtr.Zero : endIter.NativePtr;
            // Both iterator wrappers are passed for native code to set. They are kept reachable
            // until the call returns, in reverse order of how they were read.
            __Internal.MbAssemblyGetConstraints((__Internal*)__ptr, __arg0, __arg1);
            GC.KeepAlive(endIter);
            GC.KeepAlive(begIter);
        }

        /// <summary>
        /// Sets the reactor assembly<br />
        /// Устанавливает реактор сборки
        /// </summary>
        /// <param name="prm_0">
        /// In: The reactor to install<br />
        /// Входной: Устанавливаемый реактор
        /// </param>
        public void SetReactor(global::Net.ItAssemblyReactor prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // The reactor wrapper is not linked to this assembly. GC.KeepAlive below covers only
            // this call, so a caller that wants the reactor kept must hold its own reference to
            // it.
            __Internal.MbAssemblySetReactor((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Imports data to component.<br />
        ///  Импортирует данные в компонент.
        /// </summary>
        public bool Import(global::Net.ItAssemblyImportData prm_0)
        {
            var __ptr = (__Internal*)NPtr;
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            // prm_0 is kept reachable only for this call and is not linked to the assembly. The
            // bool result is returned unchanged.
            var __ret = __Internal.MbAssemblyImport((__Internal*)__ptr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Saving changes to the internal journal<br />
        /// Сохранение изменений во внутренний журнал
        /// </summary>
        /// <param name="fName">
        /// In: the file name to write commands<br />
        /// Входной: имя записываемого файла
        /// </param>
        public bool SetJournal(string fName)
        {
            var __ptr = (__Internal*)NPtr;
            // fName is converted to UTF-8 by CppSharp's UTF8Marshaller for the call. No
            // GC.KeepAlive is needed, because the string is marshalled rather than passed as a
            // wrapper pointer. The native bool result is returned unchanged.
            var __ret = __Internal.MbAssemblySetJournal((__Internal*)__ptr, fName);
            return __ret;
        }

        /// <summary>
        /// Static and takes no self pointer, so it works without an assembly instance. The result
        /// is wrapped with owner true and a null link, since there is no wrapper to tie it to. The
        /// new modifier hides a base static of the same name.
        /// </summary>
        public static new global::Net.MbPlacement3D GetPlacement()
        {
            var __ret = __Internal.MbAssemblyGetPlacement();
            return global::Net.MbPlacement3D.CreateByNative(__ret, null, true);
        }

        public long RefCount
        {
            get
            {
                // Each access calls GetMbRefItem, which makes a native call and a CreateByNative
                // wrap before the count is read. Cache the value rather than reading it in a tight
                // loop.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Increments the native reference count through the MbRefItem view. Every RefInc needs
            // a matching RefDec on the same assembly.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements the native reference count through the MbRefItem view. Call it only to
            // balance an earlier RefInc.
            GetMbRefItem().DecRef();
        }
    }
}
