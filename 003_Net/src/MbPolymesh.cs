/*
 * Wraps a native polygonal body from the capi library as a .NET object. The nested NStruct
 * declares cdecl entry points, and each public member follows the same steps: it maps managed
 * arguments to native pointers (IntPtr.Zero for null), calls one entry point with this wrapper's
 * NPtr, and then holds the arguments with GC.KeepAlive until the call has returned. Returned
 * pointers are wrapped through CreateByNative with this object as link. Base-class views and the
 * fetched topology are marked non-owning, while newly built results such as copies, meshes, cuts,
 * properties, created topology and the substrate shell are marked owning. Native destruction runs
 * through RemoveNativePtr, and the IRefItem counting members reach the native counter through a
 * fresh MbRefItem view on each call.
 */
using System;
using System.Runtime.InteropServices;


namespace Net
{
    /// <summary>
    /// <para>Полигональное тело.</para>
    /// </summary>
    public unsafe partial class MbPolymesh : Net.NetBase, Net.IRefItem
    {
        #region External methods.

        #region Internal struct.
        /// <summary>
        /// Holds only static extern declarations, so native calls are reachable just through this
        /// class. The runtime binds each entry point from the capi library at its first call. A
        /// missing library therefore surfaces as DllNotFoundException, and a misspelled export as
        /// EntryPointNotFoundException, at that first call rather than when the type loads.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// RemoveNativePtr is its only caller here. The entry point name and the Cdecl
            /// convention must match the native export exactly. SuppressUnmanagedCodeSecurity,
            /// repeated on every declaration, skips the runtime's unmanaged-code permission stack
            /// walk on each call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns the address of the MbItem part of self. The wrappers always use this
            /// returned value and never reuse NPtr directly, so the address is not assumed to equal
            /// self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_mb_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetMbItem(global::System.IntPtr self);
            /// <summary>
            /// Same conversion pattern for the MbSpaceItem part: the result is a separate native
            /// address handed to MbSpaceItem.CreateByNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_mb_space_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetMbSpaceItem(global::System.IntPtr self);
            /// <summary>
            /// Conversion to the TapeBase part; the pointer goes straight into a non-owning
            /// wrapper.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Conversion to the C3DMemoryLeaksVerifiable part, used by both the
            /// GetC3DMemoryLeaksVerifiable method and the matching explicit operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            /// <summary>
            /// Conversion to the MbRefItem part, which RefCount, RefInc and RefDec rely on for
            /// every read or change of the reference count.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetMbRefItem(global::System.IntPtr self);
            /// <summary>
            /// Conversion to the MbTransactions part of self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_mb_transactions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetMbTransactions(global::System.IntPtr self);
            /// <summary>
            /// Conversion to the MbAttributeContainer part of self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_mb_attribute_container", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetMbAttributeContainer(global::System.IntPtr self);
            /// <summary>
            /// Conversion to the MbSyncItem part of self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="__mb_polymesh__get_mb_sync_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetMbSyncItem(global::System.IntPtr self);
            /// <summary>
            /// Takes no arguments and returns the new native body. The parameterless constructor
            /// passes this value straight to the base with owner set to true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshCreate();
            /// <summary>
            /// Builds a body around an existing topology pointer, which may be IntPtr.Zero when the
            /// managed argument is null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh__create_prms_mb_polymesh_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshCreatePrmsMbPolymeshTopo(global::System.IntPtr pTopo);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh__create_prms_imesh_provider_mb_repair_inconsistent_mesh_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshCreatePrmsImeshProviderMbRepairInconsistentMeshParams(global::System.IntPtr provider, global::System.IntPtr @params);
            /// <summary>
            /// Passes the visitor pointer with no return value; any result reaches the caller only
            /// through the visitor object itself.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_accept", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            /// <summary>
            /// Returns the enum by value. The size of MbeSpaceType's underlying type has to match
            /// the native return type for the value to arrive intact.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbPolymeshIsA(global::System.IntPtr self);
            /// <summary>
            /// Returns a new native object. prm_0 is the registrar pointer and is IntPtr.Zero when
            /// the managed registrar is null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Takes the matrix pointer first and the registrar pointer second; the managed
            /// Transform keeps that same order.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            /// <summary>
            /// Same shape as transform, with a vector pointer in place of the matrix.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            /// <summary>
            /// The angle travels as a plain double between two pointers, so the argument order here
            /// must follow the native signature position by position.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            /// <summary>
            /// MarshalAs I1 on the return reads a one-byte boolean instead of the default four-byte
            /// marshalling used for bool returns.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            /// <summary>
            /// One-byte boolean return, as with is_same. A true value is what SetEqual reports as a
            /// successful copy.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshSetEqual(global::System.IntPtr self, global::System.IntPtr init);
            /// <summary>
            /// Returns the distance as a double by value; the point is passed only as a pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_distance_to_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolymeshDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Takes the cube pointer; the managed caller expects the cube to be widened in place.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_add_your_gabarit_to", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);
            /// <summary>
            /// Takes a matrix pointer and a cube pointer in that order; the cube receives the
            /// result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_calculate_local_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);
            /// <summary>
            /// Takes step data, note and mesh pointers; the mesh pointer is the output target that
            /// native code fills.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_calculate_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);
            /// <summary>
            /// The prompt enum goes by value, and the returned pointer is a new property object.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_create_property", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshCreateProperty(global::System.IntPtr self, Net.MbePrompt n);
            /// <summary>
            /// Fills the properties container passed by pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            /// <summary>
            /// Reads from the properties container passed by pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            /// <summary>
            /// Fills the array container passed by pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_get_basis_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Fills the control data passed by pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Reads the control data passed by pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// One-byte boolean return, reported unchanged by GetCreators.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_get_creators_prms_std_vector_sptr_mb_creator_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshGetCreatorsPrmsStdVectorSptrMbCreatorConst(global::System.IntPtr self, global::System.IntPtr creators);
            /// <summary>
            /// The copy mode enum goes by value ahead of the two pointers. The boolean result is
            /// one byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_rebuild_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshRebuildItem(global::System.IntPtr self, Net.MbeCopyMode sameShell, global::System.IntPtr items, global::System.IntPtr progInd);
            /// <summary>
            /// Returns a new native object built from step data, note and registrar pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_create_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);
            /// <summary>
            /// Takes the same three pointer kinds as calculate_mesh, but returns a one-byte
            /// boolean.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_add_your_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshAddYourMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);
            /// <summary>
            /// A double step value sits between the placement pointer and the name maker pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_cut_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshCutMesh(global::System.IntPtr self, global::System.IntPtr cutPlace, double distance, global::System.IntPtr prm_2);
            /// <summary>
            /// Returns its results through the pointer parameters t, dMin, find, findName, element
            /// and elementName, which native code writes. Any caller must pass addresses of locals
            /// or pinned memory, and the class-level unsafe modifier is what allows these pointer
            /// types in the declaration.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_nearest_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshNearestMesh(global::System.IntPtr self, Net.MbeSpaceType sType, Net.MbeTopologyType tType, Net.MbePlaneType pType, global::System.IntPtr axis, double maxDistance, bool gridPriority, double* t, double* dMin, global::System.IntPtr* find, uint* findName, global::System.IntPtr* element, uint* elementName, global::System.IntPtr path, global::System.IntPtr from);
            /// <summary>
            /// Returns a pointer that SetTopo wraps as an owning MbPolymeshTopo.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_set_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshSetTopo(global::System.IntPtr self);
            /// <summary>
            /// Returns a pointer that GetTopo wraps as a non-owning MbPolymeshTopo.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_get_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetTopo(global::System.IntPtr self);
            /// <summary>
            /// One-byte boolean result, passed back by ReplaceTopo without change.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_replace_topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolymeshReplaceTopo(global::System.IntPtr self, global::System.IntPtr pTopo);
            /// <summary>
            /// Returns the shell pointer that GetSubstrateShell wraps as owning.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_get_substrate_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshGetSubstrateShell(global::System.IntPtr self);
            /// <summary>
            /// Takes only self and returns nothing, so the managed caller gets no signal of the
            /// outcome.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint="mb_polymesh_delete_substrate_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshDeleteSubstrateShell(global::System.IntPtr self);
        }
        #endregion
        #endregion
    }

    public partial class MbPolymesh
    {
        /// <summary>
        /// Forwards the pointer, link and owner flag to NetBase without change. Here only
        /// CreateByNative calls it, so code outside the class can wrap an existing native body only
        /// through that factory.
        /// </summary>
        private MbPolymesh(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// <para>Создает .NET класс по указателю, для внутреннего использования.</para>
        /// </summary>
        /// <returns>Созданный .NET класс.</returns>
        /// <param name="native">Объект из unmanaged-кода.</param>
        /// <param name="_link">Ссылка .NET обертку для объектов, которые должны потребляться unmanaged-кодом.</param>
        /// <param name="owner">Обертка владеет указателем на UnmanagedData и отвечает за его удаление.</param>
        public static MbPolymesh CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner) { return new MbPolymesh(native, _link, owner); }
        /// <inheritdoc/>
        protected override void RemoveNativePtr(global::System.IntPtr n) { MbPolymesh.NStruct.MbPolymeshDestroy(n); }

        /// <inheritdoc/>
        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.MbItem GetMbItem()
        {
            // Asks native code for the MbItem part of this body. Each call produces a new wrapper,
            // so two calls give two distinct .NET objects over the same native address.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbItem(NPtr);
            // Owner is false, so the view is not marked responsible for deleting the address. This
            // body is passed as its link.
            return Net.MbItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetMbItem.</para>
        /// </remarks>
        public static explicit operator Net.MbItem(Net.MbPolymesh arg)
        {
            // Same native call as GetMbItem, but arg is dereferenced directly instead of being
            // mapped to IntPtr.Zero. A null arg therefore throws NullReferenceException before any
            // native call.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbItem(arg.NPtr);
            // Links the view to arg rather than to this, since a static operator has no instance.
            return Net.MbItem.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // New non-owning view on each call, the same as GetMbItem but for the MbSpaceItem
            // part.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbSpaceItem(NPtr);
            // This body is the link, and the view is not marked as owner.
            return Net.MbSpaceItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetMbSpaceItem.</para>
        /// </remarks>
        public static explicit operator Net.MbSpaceItem(Net.MbPolymesh arg)
        {
            // A null arg fails on arg.NPtr before the native conversion runs.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbSpaceItem(arg.NPtr);
            // Linked to arg; owner is false.
            return Net.MbSpaceItem.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.TapeBase GetTapeBase()
        {
            // Fetches the TapeBase part through native code instead of reinterpreting NPtr.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetTapeBase(NPtr);
            // Non-owning view linked to this body.
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetTapeBase.</para>
        /// </remarks>
        public static explicit operator Net.TapeBase(Net.MbPolymesh arg)
        {
            // Operator form; arg must not be null.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetTapeBase(arg.NPtr);
            // Linked to arg with owner false, matching GetTapeBase.
            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Fetches the C3DMemoryLeaksVerifiable part of this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetC3DMemoryLeaksVerifiable(NPtr);
            // Non-owning view, with this body as link.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetC3DMemoryLeaksVerifiable.</para>
        /// </remarks>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbPolymesh arg)
        {
            // Operator form of the same conversion; arg must be non-null.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetC3DMemoryLeaksVerifiable(arg.NPtr);
            // Linked to arg; not marked as owner.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all go through this method, so each count operation
            // allocates one of these short-lived views.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbRefItem(NPtr);
            // Owner is false, so dropping the view is not meant to delete the body it points into.
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetMbRefItem.</para>
        /// </remarks>
        public static explicit operator Net.MbRefItem(Net.MbPolymesh arg)
        {
            // Operator form; a null arg throws at arg.NPtr.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbRefItem(arg.NPtr);
            // Linked to arg with owner false.
            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.MbTransactions GetMbTransactions()
        {
            // Fetches the MbTransactions part of this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbTransactions(NPtr);
            // Non-owning view linked to this body.
            return Net.MbTransactions.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetMbTransactions.</para>
        /// </remarks>
        public static explicit operator Net.MbTransactions(Net.MbPolymesh arg)
        {
            // Operator form of GetMbTransactions; arg must be non-null.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbTransactions(arg.NPtr);
            // Linked to arg; owner is false.
            return Net.MbTransactions.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.MbAttributeContainer GetMbAttributeContainer()
        {
            // Fetches the MbAttributeContainer part of this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbAttributeContainer(NPtr);
            // Non-owning view with this body as link.
            return Net.MbAttributeContainer.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetMbAttributeContainer.</para>
        /// </remarks>
        public static explicit operator Net.MbAttributeContainer(Net.MbPolymesh arg)
        {
            // Operator form; arg must be non-null.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbAttributeContainer(arg.NPtr);
            // Linked to arg; owner is false.
            return Net.MbAttributeContainer.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен оператору приведения типов.</para>
        /// </remarks>
        public Net.MbSyncItem GetMbSyncItem()
        {
            // Fetches the MbSyncItem part of this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbSyncItem(NPtr);
            // Non-owning view linked to this body.
            return Net.MbSyncItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Преобразовать в базовый класс.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        /// <remarks>
        /// <para>Аналогичен методу GetMbSyncItem.</para>
        /// </remarks>
        public static explicit operator Net.MbSyncItem(Net.MbPolymesh arg)
        {
            // Operator form; arg must be non-null.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetMbSyncItem(arg.NPtr);
            // Linked to arg with owner false.
            return Net.MbSyncItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Инициализация полигонального тела пустой поверхностью.</para>
        /// </summary>
        /// <remarks>
        /// <para>Создать объект.</para>
        /// </remarks>
        public MbPolymesh() : base(MbPolymesh.NStruct.MbPolymeshCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        /// <param name="pTopo">Внешняя топология без геометрического тела. Объект полигонального тела заимств_ует указатель.</param>
        /// <remarks>
        /// <para>Создать объект.</para>
        /// </remarks>
        public MbPolymesh(Net.MbPolymeshTopo pTopo) : base(System.IntPtr.Zero, null, true)
        {
            // The base received IntPtr.Zero, so until SetNative runs this wrapper has no native
            // object. A null pTopo reaches native code as IntPtr.Zero, and what the body does with
            // it is decided there.
            var __ret = MbPolymesh.NStruct.MbPolymeshCreatePrmsMbPolymeshTopo(pTopo == null ? global::System.IntPtr.Zero : ((Net.NetBase) pTopo).NPtr);
            // Stores the new native pointer. The owner flag was already given as true to the base,
            // so this wrapper is the one marked to delete the body.
            SetNative(__ret);
            // AddLink records pTopo on this wrapper after SetNative, so the link attaches to the
            // object that now holds the native body built around that topology. With a null pTopo
            // it is called with null.
            AddLink(pTopo);
            // Keeps pTopo reachable at least until this point, so a collection cannot release the
            // topology wrapper while the create call reads its pointer.
            global::System.GC.KeepAlive(pTopo);
        }

        /// <summary>
        /// <para>Создание тела по потоку треугольников.</para>
        /// </summary>
        /// <param name="provider">Поток треугольников.</param>
        /// <param name="params">Параметры алгоритма.</param>
        /// <remarks>
        /// <para>Создать объект.</para>
        /// </remarks>
        public MbPolymesh(Net.ImeshProvider provider, Net.MbRepairInconsistentMeshParams @params) : base(System.IntPtr.Zero, null, true)
        {
            // Both pointers are captured before the call; a null provider or null params becomes
            // IntPtr.Zero.
            var __arg0 = provider == null ? global::System.IntPtr.Zero : ((Net.NetBase) provider).NPtr;
            // @params is the same object that is later passed to AddLink and GC.KeepAlive.
            var __arg1 = @params == null ? global::System.IntPtr.Zero : ((Net.NetBase) @params).NPtr;
            // Only the returned pointer comes back; any inconsistency repair happens inside native
            // code.
            var __ret = MbPolymesh.NStruct.MbPolymeshCreatePrmsImeshProviderMbRepairInconsistentMeshParams(__arg0, __arg1);
            // The body becomes this wrapper's native object, owned because the base received owner
            // true.
            SetNative(__ret);
            // The parameter object is linked first and held until here, then the provider; both
            // stay reachable past the native call.
            AddLink(@params);
            global::System.GC.KeepAlive(@params);
            // The provider gets the same AddLink and KeepAlive treatment, so the triangle source
            // is recorded on the new body as well.
            AddLink(provider);
            global::System.GC.KeepAlive(provider);
        }

        /// <summary>
        /// <para>Принять посетителя.</para>
        /// </summary>
        /// <param name="visitor">Посетитель.</param>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor is forwarded as IntPtr.Zero rather than being rejected here.
            var __arg0 = visitor == null ? global::System.IntPtr.Zero : ((Net.NetBase) visitor).NPtr;
            // The body's NPtr is always the first argument; any result reaches the caller only
            // through the visitor.
            MbPolymesh.NStruct.MbPolymeshAccept(NPtr, __arg0);
            // Placed after the call so the visitor cannot be collected while native code is
            // dispatching to it.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Определить тип в рантайме.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        public Net.MbeSpaceType IsA()
        {
            // No arguments to convert, so no KeepAlive is needed.
            var __ret = MbPolymesh.NStruct.MbPolymeshIsA(NPtr);
            // The enum comes back unchanged, with no wrapper.
            return __ret;
        }

        /// <summary>
        /// <para>Создать копию с учетом регистратора.</para>
        /// </summary>
        /// <param name="prm_0">Регистратор.</param>
        /// <returns>Результат вычислений.</returns>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // Declared without a value and assigned below from the copied reference.
            global::System.IntPtr __arg0;
            // A local copy of prm_0; the null test and NPtr read both use this copy.
            var __ref_prm_0 = prm_0;
            // A null registrar becomes IntPtr.Zero, which leaves it to native code whether to
            // duplicate without registration.
            __arg0 = __ref_prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) __ref_prm_0).NPtr;
            // Native code returns a new object, not a view of this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshDuplicate(NPtr, __arg0);
            // Owner is true because the copy is new: its wrapper is marked to delete it, while
            // this body only serves as link.
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            // The registrar is held past both the native call and the wrapping.
            global::System.GC.KeepAlive(prm_0);
            // Returned as MbSpaceItem; IsA or a conversion is needed to learn the concrete type.
            return __result0;
        }

        /// <summary>
        /// <para>Трансформировать объект.</para>
        /// </summary>
        /// <param name="prm_0">Матрица преобразования.</param>
        /// <param name="prm_1">Регистратор.</param>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // The cast to object makes this a plain reference check, so any == operator the type
            // might define is not invoked.
            var __arg0 = ((object)prm_0) == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            // Declared first and assigned from the copied reference below, the same pattern as
            // Duplicate.
            global::System.IntPtr __arg1;
            var __ref_prm_1 = prm_1;
            // A null registrar becomes IntPtr.Zero.
            __arg1 = __ref_prm_1 == null ? global::System.IntPtr.Zero : ((Net.NetBase) __ref_prm_1).NPtr;
            // Changes this body in place; nothing is returned.
            MbPolymesh.NStruct.MbPolymeshTransform(NPtr, __arg0, __arg1);
            // Both arguments are held until after the call, registrar first and then the matrix.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Перемещение объекта.</para>
        /// </summary>
        /// <param name="prm_0">Вектор перемещения.</param>
        /// <param name="prm_1">Регистратор.</param>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // Reference check through object, as in Transform, so any overloaded == is bypassed.
            var __arg0 = ((object)prm_0) == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            global::System.IntPtr __arg1;
            var __ref_prm_1 = prm_1;
            // A null registrar is sent as IntPtr.Zero.
            __arg1 = __ref_prm_1 == null ? global::System.IntPtr.Zero : ((Net.NetBase) __ref_prm_1).NPtr;
            // Moves this body in place by the vector.
            MbPolymesh.NStruct.MbPolymeshMove(NPtr, __arg0, __arg1);
            // Keeps both arguments alive past the call.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Поворот объекта.</para>
        /// </summary>
        /// <param name="prm_0">Ось поворота.</param>
        /// <param name="angle">Величина угла поворота.</param>
        /// <param name="prm_2">Регистратор.</param>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // Unlike the matrix and vector, the axis uses a direct == null test without the object
            // cast.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            global::System.IntPtr __arg2;
            var __ref_prm_2 = prm_2;
            // A null registrar becomes IntPtr.Zero.
            __arg2 = __ref_prm_2 == null ? global::System.IntPtr.Zero : ((Net.NetBase) __ref_prm_2).NPtr;
            // The angle is passed by value between the axis and registrar pointers, in that order.
            MbPolymesh.NStruct.MbPolymeshRotate(NPtr, __arg0, angle, __arg2);
            // Holds the registrar and axis until the native rotation has returned.
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Проверить объекты на совпадение.</para>
        /// </summary>
        /// <param name="other">Геометрический объект для проверки на совпадение.</param>
        /// <param name="accuracy">Точность проверки на совпадение.</param>
        /// <returns>Результат вычислений.</returns>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            // A null other is sent as IntPtr.Zero, and native code decides the result for it.
            var __arg0 = other == null ? global::System.IntPtr.Zero : ((Net.NetBase) other).NPtr;
            // The accuracy value is forwarded as given, with no range check on the managed side.
            var __ret = MbPolymesh.NStruct.MbPolymeshIsSame(NPtr, __arg0, accuracy);
            // Keeps other alive through the comparison.
            global::System.GC.KeepAlive(other);
            // Returns the native one-byte boolean unchanged.
            return __ret;
        }

        /// <summary>
        /// <para>Копировать значение. Внимание! На несоответствия типов не проверяется. Пример использования см. в методе Duplicate.</para>
        /// </summary>
        /// <param name="init">Копируемый объект. Должен быть того же типа, что и данный объект.</param>
        /// <returns>Если копирование прошло успешно, то возвращается true.</returns>
        public bool SetEqual(Net.MbSpaceItem init)
        {
            // A null init is forwarded as IntPtr.Zero and not rejected here.
            var __arg0 = init == null ? global::System.IntPtr.Zero : ((Net.NetBase) init).NPtr;
            // Copies from init into this body; no type check happens on the managed side.
            var __ret = MbPolymesh.NStruct.MbPolymeshSetEqual(NPtr, __arg0);
            // Holds init until the copy has finished.
            global::System.GC.KeepAlive(init);
            // True means the native copy reported success.
            return __ret;
        }

        /// <summary>
        /// <para>Расстояние от точки до геометрического объекта.</para>
        /// </summary>
        /// <param name="prm_0">Точка.</param>
        /// <returns>Результат вычислений.</returns>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            // Plain reference check via object, so any == operator on the point type is skipped.
            var __arg0 = ((object)prm_0) == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            // The double comes straight from native code, with no conversion.
            var __ret = MbPolymesh.NStruct.MbPolymeshDistanceToPoint(NPtr, __arg0);
            // Keeps the point alive until after the distance call.
            global::System.GC.KeepAlive(prm_0);
            // Returned as computed natively.
            return __ret;
        }

        /// <summary>
        /// <para>Обобщить габарит-куб по габарит-кубу заданного объекта.</para>
        /// </summary>
        /// <param name="r">Обобщаемый до этого габарит-куб.</param>
        public void AddYourGabaritTo(Net.MbCube r)
        {
            // A null cube is sent as IntPtr.Zero.
            var __arg0 = r == null ? global::System.IntPtr.Zero : ((Net.NetBase) r).NPtr;
            // Widens r in place to include this body. Calling it for several bodies with one cube
            // builds their joint box.
            MbPolymesh.NStruct.MbPolymeshAddYourGabaritTo(NPtr, __arg0);
            // Keeps r alive until after the native update.
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// <para>Вычислить локальный габарит.</para>
        /// </summary>
        /// <param name="into">Размещение построенного локального габарит-куба.</param>
        /// <param name="cube">Габарит-куб.</param>
        public void CalculateLocalGabarit(Net.MbMatrix3D into, Net.MbCube cube)
        {
            // Object cast for the matrix, the same reference-only check as Transform.
            var __arg0 = ((object)into) == null ? global::System.IntPtr.Zero : ((Net.NetBase) into).NPtr;
            // The cube is the output that receives the local box.
            var __arg1 = cube == null ? global::System.IntPtr.Zero : ((Net.NetBase) cube).NPtr;
            // Passes the matrix first and the cube second, the order native code expects.
            MbPolymesh.NStruct.MbPolymeshCalculateLocalGabarit(NPtr, __arg0, __arg1);
            // Holds the cube and then the matrix until after the call.
            global::System.GC.KeepAlive(cube);
            global::System.GC.KeepAlive(into);
        }

        /// <summary>
        /// <para>Триангуляция объекта.</para>
        /// </summary>
        /// <param name="stepData">Данные для вычисления.</param>
        /// <param name="note">Замечание.</param>
        /// <param name="mesh">Выход метода — построенная сетка.</param>
        public void CalculateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            // Each of the three arguments is mapped on its own, so any of them may arrive as
            // IntPtr.Zero.
            var __arg0 = stepData == null ? global::System.IntPtr.Zero : ((Net.NetBase) stepData).NPtr;
            var __arg1 = note == null ? global::System.IntPtr.Zero : ((Net.NetBase) note).NPtr;
            // The mesh must be created by the caller; native code fills it rather than returning a
            // new one.
            var __arg2 = mesh == null ? global::System.IntPtr.Zero : ((Net.NetBase) mesh).NPtr;
            // Returns nothing; the result is read afterwards from the mesh.
            MbPolymesh.NStruct.MbPolymeshCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            // Keeps mesh, note and stepData alive through the native triangulation.
            global::System.GC.KeepAlive(mesh);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// <para>Создать объект-свойство.</para>
        /// </summary>
        /// <param name="n">Тип создаваемого свойства.</param>
        /// <returns>Результат вычислений.</returns>
        public Net.MbProperty CreateProperty(Net.MbePrompt n)
        {
            // The prompt enum goes by value, so nothing needs KeepAlive.
            var __ret = MbPolymesh.NStruct.MbPolymeshCreateProperty(NPtr, n);
            // Owner is true because the property is a new object; this body is passed as its link.
            return Net.MbProperty.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Получить свойства объекта.</para>
        /// </summary>
        /// <param name="properties">Возвращаемые свойства.</param>
        public void GetProperties(Net.MbProperties properties)
        {
            // The caller supplies the container that native code fills.
            var __arg0 = properties == null ? global::System.IntPtr.Zero : ((Net.NetBase) properties).NPtr;
            // The container is filled in place; nothing is returned.
            MbPolymesh.NStruct.MbPolymeshGetProperties(NPtr, __arg0);
            // Keeps the container alive through the fill.
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Задать свойства объекта.</para>
        /// </summary>
        /// <param name="properties">Задаваемые свойства.</param>
        public void SetProperties(Net.MbProperties properties)
        {
            // A null properties becomes IntPtr.Zero.
            var __arg0 = properties == null ? global::System.IntPtr.Zero : ((Net.NetBase) properties).NPtr;
            // Native code reads the values from the container and applies them to this body.
            MbPolymesh.NStruct.MbPolymeshSetProperties(NPtr, __arg0);
            // Holds the container until the native call has read it.
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Получить базовые объекты.</para>
        /// </summary>
        /// <param name="prm_0">Хранилище для массива указателей базовых объектов.</param>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            // The caller supplies the array that receives the basis item pointers.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            // Fills the array in place; no wrappers are built here for its entries.
            MbPolymesh.NStruct.MbPolymeshGetBasisItems(NPtr, __arg0);
            // Keeps the array alive through the native fill.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить опорные точки.</para>
        /// </summary>
        /// <param name="prm_0">Выход метода — опорные точки.</param>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // The caller provides the control data object to be filled.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            // Writes the points into prm_0 in place.
            MbPolymesh.NStruct.MbPolymeshGetBasisPoints(NPtr, __arg0);
            // Holds prm_0 until the call returns.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Задать опорные точки.</para>
        /// </summary>
        /// <param name="prm_0">Опорные точки.</param>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // A null prm_0 becomes IntPtr.Zero.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            // Native code reads the points from prm_0 and applies them to this body.
            MbPolymesh.NStruct.MbPolymeshSetBasisPoints(NPtr, __arg0);
            // Keeps the control data alive until the native call has read it.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить создателей, хранящихся в атрибутах геометрии.</para>
        /// </summary>
        /// <param name="creators">Хранилище для умных указателей на создателей.</param>
        /// <returns>Результат вычислений.</returns>
        public bool GetCreators(Net.StdVectorSptrMbCreator creators)
        {
            // The caller supplies the vector of creator pointers that native code fills.
            var __arg0 = creators == null ? global::System.IntPtr.Zero : ((Net.NetBase) creators).NPtr;
            // The boolean result and the filled vector both come from this single call.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetCreatorsPrmsStdVectorSptrMbCreatorConst(NPtr, __arg0);
            // Keeps the vector alive through the fill.
            global::System.GC.KeepAlive(creators);
            // Returns the native result unchanged.
            return __ret;
        }

        /// <summary>
        /// <para>Построить аналитическое представление и грани в оболочках.</para>
        /// </summary>
        /// <param name="sameShell">Режим копирования атрибутов оболочки.</param>
        /// <param name="items">Массив для заполнения построенными объектами.</param>
        /// <param name="progInd">Индикатор прогресса.</param>
        /// <returns>Успешность построения.</returns>
        public bool RebuildItem(Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items, Net.IprogressIndicator progInd)
        {
            // No mapping is needed for sameShell, because the enum is passed by value.
            var __arg1 = items == null ? global::System.IntPtr.Zero : ((Net.NetBase) items).NPtr;
            // A null progress indicator is sent as IntPtr.Zero.
            var __arg2 = progInd == null ? global::System.IntPtr.Zero : ((Net.NetBase) progInd).NPtr;
            // Fills items with the built objects and reports success as a one-byte boolean.
            var __ret = MbPolymesh.NStruct.MbPolymeshRebuildItem(NPtr, sameShell, __arg1, __arg2);
            // Holds the indicator and then items until after the rebuild.
            global::System.GC.KeepAlive(progInd);
            global::System.GC.KeepAlive(items);
            // A false return comes only from native code; nothing here checks items afterwards.
            return __ret;
        }

        /// <summary>
        /// <para>Построить полигональную копию объекта.</para>
        /// </summary>
        /// <param name="stepData">Шаг точности вычисления ГО.</param>
        /// <param name="note">Способ построения полигонального объекта.</param>
        /// <param name="iReg">Регистратор.</param>
        /// <returns>Результат вычислений.</returns>
        public Net.MbItem CreateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbRegDuplicate iReg)
        {
            // All three arguments are mapped to pointers, with IntPtr.Zero for null.
            var __arg0 = stepData == null ? global::System.IntPtr.Zero : ((Net.NetBase) stepData).NPtr;
            var __arg1 = note == null ? global::System.IntPtr.Zero : ((Net.NetBase) note).NPtr;
            var __arg2 = iReg == null ? global::System.IntPtr.Zero : ((Net.NetBase) iReg).NPtr;
            // Returns a new native item built from this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshCreateMesh(NPtr, __arg0, __arg1, __arg2);
            // Owner is true for the new item, and this body serves as link.
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            // The three arguments stay alive past both the call and the wrapping.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
            // Returned as MbItem; the concrete type is known only to native code.
            return __result0;
        }

        /// <summary>
        /// <para>Метод добавления треугольников в поверхность.</para>
        /// </summary>
        /// <param name="stepData">Данные шага.</param>
        /// <param name="note">Учет хода выполнения.</param>
        /// <param name="mesh">Добавляемые треугольники.</param>
        /// <returns>Результат вычислений.</returns>
        public bool AddYourMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            // Same argument mapping as CalculateMesh.
            var __arg0 = stepData == null ? global::System.IntPtr.Zero : ((Net.NetBase) stepData).NPtr;
            var __arg1 = note == null ? global::System.IntPtr.Zero : ((Net.NetBase) note).NPtr;
            // Here mesh is an input whose triangles are added to this body.
            var __arg2 = mesh == null ? global::System.IntPtr.Zero : ((Net.NetBase) mesh).NPtr;
            // A one-byte boolean reports whether native code accepted the triangles.
            var __ret = MbPolymesh.NStruct.MbPolymeshAddYourMesh(NPtr, __arg0, __arg1, __arg2);
            // Keeps mesh, note and stepData alive through the call.
            global::System.GC.KeepAlive(mesh);
            global::System.GC.KeepAlive(note);
            global::System.GC.KeepAlive(stepData);
            // Returns the native flag as is.
            return __ret;
        }

        /// <summary>
        /// <para>Построение сечения тела плоскостью.</para>
        /// </summary>
        /// <param name="cutPlace">Плоскость, в которой находятся сечения.</param>
        /// <param name="distance">Шаг сечений.</param>
        /// <param name="prm_2">Именователь.</param>
        /// <returns>Результат вычислений.</returns>
        public Net.MbItem CutMesh(Net.MbPlacement3D cutPlace, double distance, Net.MbSnameMaker prm_2)
        {
            // A null placement becomes IntPtr.Zero.
            var __arg0 = cutPlace == null ? global::System.IntPtr.Zero : ((Net.NetBase) cutPlace).NPtr;
            global::System.IntPtr __arg2;
            var __ref_prm_2 = prm_2;
            // A null name maker becomes IntPtr.Zero.
            __arg2 = __ref_prm_2 == null ? global::System.IntPtr.Zero : ((Net.NetBase) __ref_prm_2).NPtr;
            // The step distance is passed by value, with no range check here.
            var __ret = MbPolymesh.NStruct.MbPolymeshCutMesh(NPtr, __arg0, distance, __arg2);
            // The section result is new, so its wrapper is marked owner and linked to this body.
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            // The name maker and placement are held until after the wrapping.
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(cutPlace);
            // Returned as MbItem.
            return __result0;
        }

        /// <summary>
        /// <para>Создать топологию.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        public Net.MbPolymeshTopo SetTopo()
        {
            // Takes no arguments; the returned topology comes from native code.
            var __ret = MbPolymesh.NStruct.MbPolymeshSetTopo(NPtr);
            // Owner is true here, unlike GetTopo, so the returned topology wrapper is marked to
            // delete its pointer.
            return Net.MbPolymeshTopo.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Получить топологию.</para>
        /// </summary>
        /// <returns>Топологию.</returns>
        public Net.MbPolymeshTopo GetTopo()
        {
            // The body keeps its topology, so the wrapper is not an owner and is linked to this body.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetTopo(NPtr);
            // The same native topology can also be reached through SetTopo, whose wrapper is
            // owning. Two wrappers over one pointer then differ only in the owner flag.
            return Net.MbPolymeshTopo.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Технологичная замена топологии, если она пуста.</para>
        /// </summary>
        /// <param name="pTopo">Новая топология.</param>
        /// <returns>true, если это удалось.</returns>
        public bool ReplaceTopo(Net.MbPolymeshTopo pTopo)
        {
            // A null pTopo is sent as IntPtr.Zero.
            var __arg0 = pTopo == null ? global::System.IntPtr.Zero : ((Net.NetBase) pTopo).NPtr;
            // Native code decides whether the replacement applies and reports it as a one-byte
            // boolean.
            var __ret = MbPolymesh.NStruct.MbPolymeshReplaceTopo(NPtr, __arg0);
            // Here pTopo is held only for the duration of the call; no AddLink is made, unlike the
            // topology constructor.
            global::System.GC.KeepAlive(pTopo);
            // True means the replacement succeeded.
            return __ret;
        }

        /// <summary>
        /// <para>Получить «стенку» — указатель на ГО.</para>
        /// </summary>
        /// <returns>Результат вычислений.</returns>
        public Net.MbFaceShell GetSubstrateShell()
        {
            // Takes no arguments and returns the shell pointer.
            var __ret = MbPolymesh.NStruct.MbPolymeshGetSubstrateShell(NPtr);
            // Wrapped with owner true and this body as link.
            return Net.MbFaceShell.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Удалить «стенку» — указатель на ГО.</para>
        /// </summary>
        public void DeleteSubstrateShell()
        {
            // Acts on this body alone and reports nothing back.
            MbPolymesh.NStruct.MbPolymeshDeleteSubstrateShell(NPtr);
        }

        /// <summary>
        /// <para>Количество ссылок на объект.</para>
        /// </summary>
        public long RefCount
        {
            // Each read builds a fresh MbRefItem view through GetMbRefItem and asks it for the
            // count, so the number comes from the native object and is not cached.
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// <para>Увеличить количество ссылок на объект.</para>
        /// </summary>
        public void RefInc()
        {
            // Goes through a new non-owning MbRefItem view. Only the native counter changes; the
            // view is discarded afterwards.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Уменьшить количество ссылок на объект.</para>
        /// </summary>
        public void RefDec()
        {
            // Uses the same new-view path as RefInc.
            GetMbRefItem().DecRef();
        }

    }
}
