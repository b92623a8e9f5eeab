/*
 * Wraps a native assisting item from the capi library in a managed NetBase object and forwards
 * every operation to a Cdecl export declared in the nested NStruct. Each public method follows the
 * same path: managed arguments are turned into IntPtr values, with null sent as IntPtr.Zero, the
 * native function runs on NPtr, and GC.KeepAlive holds the argument wrappers until the call has
 * returned. Native objects handed back are wrapped through CreateByNative, either as views of this
 * item created with owner false or, for Duplicate, CreateProperty and CreateMesh, with owner true.
 * The IRefItem reference-count members work through a fresh MbRefItem view obtained on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using MbSpaceItem = Net.MbSpaceItem;
using Visitor = Net.Visitor;
using MbeSpaceType = Net.MbeSpaceType;
using MbRegDuplicate = Net.MbRegDuplicate;
using MbMatrix3D = Net.MbMatrix3D;
using MbRegTransform = Net.MbRegTransform;
using MbVector3D = Net.MbVector3D;
using MbAxis3D = Net.MbAxis3D;
using MbCartPoint3D = Net.MbCartPoint3D;
using MbCube = Net.MbCube;
using MbStepData = Net.MbStepData;
using MbFormNote = Net.MbFormNote;
using MbMesh = Net.MbMesh;
using MbProperty = Net.MbProperty;
using MbePrompt = Net.MbePrompt;
using MbProperties = Net.MbProperties;
using MbControlData3D = Net.MbControlData3D;
using MbPlacement3D = Net.MbPlacement3D;
using PlanarCheckParams = Net.PlanarCheckParams;
using MbItem = Net.MbItem;
using MbRefItem = Net.MbRefItem;
using IRefItem = Net.IRefItem;
using MbTransactions = Net.MbTransactions;
using MbAttributeContainer = Net.MbAttributeContainer;
using MbSyncItem = Net.MbSyncItem;
using TapeBase = Net.TapeBase;
using C3DMemoryLeaksVerifiable = Net.C3DMemoryLeaksVerifiable;
namespace Net
{
    /// <summary>
    /// <para>Interface orthogonal to geom_item and layout_item. Abstract base class to implement the behaviors of Assistance objects.</para>
    /// <para>Внеиерархический абстрактный интерфейс, для реализации функциональных возможностей вспомогательных элементов с базовыми механизмами.</para>
    /// </summary>
    public unsafe class MbAssistingItem : NetBase, IRefItem 
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private partial struct NStruct
        {
            /// <summary>
            /// Frees the native object behind a pointer; in this class it is reached only through
            /// RemoveNativePtr, so the base class decides when it runs.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item__destroy")]
            internal static extern void MbAssistingItemDestroy(IntPtr self);

            /// <summary>
            /// Each __get_ entry takes this item's pointer and returns a pointer to it seen as
            /// another base type. The wrappers built from these results below all pass owner false
            /// and this item, or the cast argument, as link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_mb_item")]
            internal static extern global::System.IntPtr MbAssistingItemGetMbItem(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_mb_space_item")]
            internal static extern global::System.IntPtr MbAssistingItemGetMbSpaceItem(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_tape_base")]
            internal static extern global::System.IntPtr MbAssistingItemGetTapeBase(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbAssistingItemGetC3DMemoryLeaksVerifiable(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbAssistingItemGetMbRefItem(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_mb_transactions")]
            internal static extern global::System.IntPtr MbAssistingItemGetMbTransactions(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbAssistingItemGetMbAttributeContainer(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_assisting_item__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbAssistingItemGetMbSyncItem(IntPtr self);

            /// <summary>
            /// Builds a new native item from a placement and returns its pointer, which the public
            /// constructor adopts with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item__create_prms_mb_placement_3d")]
            internal static extern IntPtr MbAssistingItemCreatePrmsMbPlacement3D(global::System.IntPtr prm_0);

            /// <summary>
            /// The visitor arrives as a raw pointer; which visit routine runs is decided on the
            /// native side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_accept")]
            internal static extern void MbAssistingItemAccept(IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The native return value is read straight into MbeSpaceType, so the enum's values
            /// must match the native type codes one for one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_is_a")]
            internal static extern global::Net.MbeSpaceType MbAssistingItemIsA(IntPtr self);

            /// <summary>
            /// Returns a pointer to a new native space item, which Duplicate wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_duplicate")]
            internal static extern global::System.IntPtr MbAssistingItemDuplicate(IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_transform")]
            internal static extern void MbAssistingItemTransform(IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_move")]
            internal static extern void MbAssistingItemMove(IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The angle is passed as a plain double between the two pointer arguments, so the
            /// argument order here must match the native signature exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_rotate")]
            internal static extern void MbAssistingItemRotate(IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// MarshalAs I1 reads the return value as one byte, matching a one-byte C++ bool; the
            /// default four-byte Win32 BOOL marshaling could read stray upper bytes and report true
            /// wrongly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_is_same")]
            internal static extern bool MbAssistingItemIsSame(IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_is_similar")]
            internal static extern bool MbAssistingItemIsSimilar(IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_set_equal")]
            internal static extern bool MbAssistingItemSetEqual(IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_distance_to_point")]
            internal static extern double MbAssistingItemDistanceToPoint(IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_add_your_gabarit_to")]
            internal static extern void MbAssistingItemAddYourGabaritTo(IntPtr self, global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_calculate_local_gabarit")]
            internal static extern void MbAssistingItemCalculateLocalGabarit(IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_calculate_mesh")]
            internal static extern void MbAssistingItemCalculateMesh(IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            /// <summary>
            /// The prompt enum is passed by value, not as a pointer; the returned pointer becomes
            /// an owning MbProperty wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_create_property")]
            internal static extern global::System.IntPtr MbAssistingItemCreateProperty(IntPtr self, global::Net.MbePrompt name);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_get_properties")]
            internal static extern void MbAssistingItemGetProperties(IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_set_properties")]
            internal static extern void MbAssistingItemSetProperties(IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_get_basis_points")]
            internal static extern void MbAssistingItemGetBasisPoints(IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_set_basis_points")]
            internal static extern void MbAssistingItemSetBasisPoints(IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The long entry name spells out the overload's parameter types so that it stays
            /// distinct from the other placement exports below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_get_placement_prms_mb_placement_3d_planar_check_params_const")]
            internal static extern bool MbAssistingItemGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr @params);

            /// <summary>
            /// Overload of set_placement that takes a placement; the no-argument form is a separate
            /// export further down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_set_placement_prms_mb_placement_3d")]
            internal static extern bool MbAssistingItemSetPlacementPrmsMbPlacement3D(IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// Returns a pointer to a new native item, which CreateMesh wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_create_mesh")]
            internal static extern global::System.IntPtr MbAssistingItemCreateMesh(IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_get_matrix_from")]
            internal static extern bool MbAssistingItemGetMatrixFrom(IntPtr self, global::System.IntPtr from);

            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_get_matrix_into")]
            internal static extern bool MbAssistingItemGetMatrixInto(IntPtr self, global::System.IntPtr into);

            /// <summary>
            /// Returns a pointer to the item's own placement, not a copy into a caller's object, so
            /// GetPlacement() wraps it with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_get_placement_const")]
            internal static extern global::System.IntPtr MbAssistingItemGetPlacementConst(IntPtr self);

            /// <summary>
            /// Takes only the item pointer and returns a placement pointer; it is a different
            /// export from the set_placement overload that takes a placement.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_assisting_item_set_placement")]
            internal static extern global::System.IntPtr MbAssistingItemSetPlacement(IntPtr self);
            } // End1 of record MbAssistingItem::NStruct

        /// <summary>
        /// Only CreateByNative reaches this constructor; it hands the pointer, link and owner flag
        /// to NetBase without calling into native code.
        /// </summary>
        private MbAssistingItem(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that native code has already produced. There is no test for IntPtr.Zero,
        /// so a zero native result still yields a wrapper, just around a zero pointer.
        /// </summary>
        public static MbAssistingItem CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbAssistingItem(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this override to free the native object; HasDestroyImpl returning true
        /// tells the base that this type has its own destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbAssistingItemDestroy(n);
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns this item seen as MbItem, created with owner false and with this item as link,
        /// so the native object remains this item's responsibility.
        /// </summary>
        public MbItem GetMbItem()
        {
            var __ret = global::Net.MbItem.CreateByNative(NStruct.MbAssistingItemGetMbItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same conversion as GetMbItem, but the link is the argument; a null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbItem(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.MbItem.CreateByNative(NStruct.MbAssistingItemGetMbItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as MbSpaceItem, again with owner false and this item as link.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ret = global::Net.MbSpaceItem.CreateByNative(NStruct.MbAssistingItemGetMbSpaceItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit cast form of GetMbSpaceItem; it needs a non-null argument because it reads
        /// arg.NPtr.
        /// </summary>
        public static explicit operator MbSpaceItem(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.MbSpaceItem.CreateByNative(NStruct.MbAssistingItemGetMbSpaceItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as TapeBase, the base whose interface is used for storage on tape,
        /// with owner false.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = global::Net.TapeBase.CreateByNative(NStruct.MbAssistingItemGetTapeBase(NPtr), this, false);
            return __ret;
        }

        public static explicit operator TapeBase(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.TapeBase.CreateByNative(NStruct.MbAssistingItemGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as C3DMemoryLeaksVerifiable with owner false; each call builds a new
        /// wrapper over the same native pointer.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbAssistingItemGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbAssistingItemGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as MbRefItem with owner false; RefCount, RefInc and RefDec below all
        /// go through this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.MbRefItem.CreateByNative(NStruct.MbAssistingItemGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.MbRefItem.CreateByNative(NStruct.MbAssistingItemGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as MbTransactions with owner false and this item as link.
        /// </summary>
        public MbTransactions GetMbTransactions()
        {
            var __ret = global::Net.MbTransactions.CreateByNative(NStruct.MbAssistingItemGetMbTransactions(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbTransactions(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.MbTransactions.CreateByNative(NStruct.MbAssistingItemGetMbTransactions(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as MbAttributeContainer with owner false; the attributes it shows
        /// belong to this native item.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = global::Net.MbAttributeContainer.CreateByNative(NStruct.MbAssistingItemGetMbAttributeContainer(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbAttributeContainer(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.MbAttributeContainer.CreateByNative(NStruct.MbAssistingItemGetMbAttributeContainer(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// View of this item as MbSyncItem with owner false and this item as link.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            var __ret = global::Net.MbSyncItem.CreateByNative(NStruct.MbAssistingItemGetMbSyncItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbSyncItem(global::Net.MbAssistingItem arg)
        {
            var __ret = global::Net.MbSyncItem.CreateByNative(NStruct.MbAssistingItemGetMbSyncItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// The base starts with IntPtr.Zero, a null link and owner true, and the real pointer is
        /// installed by SetNative only after the native create returns. AddLink records prm_0
        /// against this item, and KeepAlive keeps the placement wrapper reachable until the native
        /// call has finished. The null test here uses ==, so any overloaded equality on
        /// MbPlacement3D applies, unlike the ReferenceEquals tests in the other methods.
        /// </summary>
        public MbAssistingItem(global::Net.MbPlacement3D prm_0) : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbAssistingItemCreatePrmsMbPlacement3D(prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0);
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary><para>Принять посетителя.</para></summary>
        /// <param name="visitor">Абстрактный Посетитель Визитор.</param>
        public void Accept(global::Net.Visitor visitor)
        {
            // ReferenceEquals is used so that an overloaded == cannot change the null test; a null
            // visitor is not rejected here and reaches native code as IntPtr.Zero.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
            NStruct.MbAssistingItemAccept(NPtr, __arg0);
            // After the cast only the raw IntPtr is in use, so without KeepAlive the visitor
            // wrapper could be collected and finalized while the native call is still using its
            // pointer.
            GC.KeepAlive(visitor);
        }

        /// <summary><para>Метод идентификации класса.</para><para>Method class type identification.</para></summary>
        /// <returns><para>Класс.</para><para>Class.</para></returns>
        public global::Net.MbeSpaceType IsA()
        {
            // Returns the native type code with no wrapper and no ownership concerns.
            var __ret = NStruct.MbAssistingItemIsA(NPtr);
            return __ret;
        }

        /// <summary><para>Создать объект, дубликат текущего, с подменой ссылок.</para></summary>
        /// <param name="prm_0">Контейнер для хранения подменяемых ссылок дубликатов объектов.</param>
        /// <returns></returns>
        public MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0;
            // The registry is copied to a local before the null test; a null prm_0 is sent as
            // IntPtr.Zero and the native side handles duplication without a registry.
            global::Net.MbRegDuplicate __ref0 = prm_0;
            __arg0 = ReferenceEquals(__ref0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)__ref0;
            // The duplicate is wrapped as MbSpaceItem with owner true, unlike the interface views
            // above, while still naming this item as link.
            var __ret = global::Net.MbSpaceItem.CreateByNative(NStruct.MbAssistingItemDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary><para>Трансформировать.</para></summary>
        /// <param name="prm_0">Матрица трансформации.</param>
        /// <param name="prm_1">Контейнер трансформированных элементов.</param>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Matrix and registry may each be null at this layer; either one is then sent as
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform __ref1 = prm_1;
            __arg1 = ReferenceEquals(__ref1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)__ref1;
            // The item is changed in place on the native side; nothing is returned, and any
            // transformed elements are recorded only through prm_1.
            NStruct.MbAssistingItemTransform(NPtr, __arg0, __arg1);
            // Both wrappers are kept alive past the native call; the order of the two KeepAlive
            // calls has no effect.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary><para>Сдвинуть.</para><para>Method Move transforms the item space by using vector.</para></summary>
        /// <param name="prm_0">Вектор сдвига.</param>
        /// <param name="prm_1">Контейнер трансформированных элементов.</param>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The shift vector and the registry are converted the same way as in Transform, with
            // null sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform __ref1 = prm_1;
            __arg1 = ReferenceEquals(__ref1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)__ref1;
            NStruct.MbAssistingItemMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary><para>Повернуть.</para><para>Method Rotate transforms the item space by using vector and angle.</para></summary>
        /// <param name="prm_0">Ось поворота.</param>
        /// <param name="angle">Угол поворота в радианах.</param>
        /// <param name="prm_2">Контейнер трансформированных элементов.</param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // The axis is converted like the other pointer arguments, while the angle goes to
            // native code unchanged; per the summary it is in radians, so a quarter turn is about
            // 1.5708, not 90.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __arg2;
            global::Net.MbRegTransform __ref2 = prm_2;
            __arg2 = ReferenceEquals(__ref2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)__ref2;
            NStruct.MbAssistingItemRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary><para>Являются ли объекты равными.</para></summary>
        /// <param name="other">Другой объект.</param>
        /// <param name="accuracy">Точность.</param>
        /// <returns><para>true, если объекты равны.</para></returns>
        public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            // The accuracy value goes to native code unchanged, so the meaning of a zero or
            // negative tolerance is decided there.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbAssistingItemIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary><para>Являются ли объекты подобными.</para></summary>
        /// <param name="init">Param init.</param>
        /// <returns><para>true, если объекты подобны.</para></returns>
        public bool IsSimilar(global::Net.MbSpaceItem init)
        {
            // Only the pointer of init is passed; unlike IsSame there is no tolerance argument.
            var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
            var __ret = NStruct.MbAssistingItemIsSimilar(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        /// <summary><para>Сделать равным.</para></summary>
        /// <param name="init">Param init.</param>
        /// <returns></returns>
        public bool SetEqual(global::Net.MbSpaceItem init)
        {
            // Whether the copy succeeded is read back as a single-byte bool; the return value
            // should be checked, because no exception reports a failed SetEqual.
            var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) init;
            var __ret = NStruct.MbAssistingItemSetEqual(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        /// <summary><para>Вычислить расстояние до точки.</para></summary>
        /// <param name="prm_0">Цель измерения.</param>
        /// <returns><para>Расстояние.</para></returns>
        public double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
        {
            // The distance is returned as a raw double straight from the native call, with no
            // managed check on the point.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbAssistingItemDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary><para>Расширить габарит мирового положения.</para></summary>
        /// <param name="r">Габарит.</param>
        public void AddYourGabaritTo(global::Net.MbCube r)
        {
            // Per the summary the native call enlarges the box r in place, so passing the same
            // MbCube for several items builds one box that encloses all of them.
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) r;
            NStruct.MbAssistingItemAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(r);
        }

        /// <summary><para>Вычислить габарит в локальной системе координат.</para></summary>
        /// <param name="into">Матрица местного положения.</param>
        /// <param name="cube">Локальный габарит.</param>
        public void CalculateLocalGabarit(global::Net.MbMatrix3D into, global::Net.MbCube cube)
        {
            // The matrix and the output cube are separate arguments; the box is written into cube
            // and nothing is returned.
            var __arg0 = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) into;
            var __arg1 = ReferenceEquals(cube, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) cube;
            NStruct.MbAssistingItemCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        /// <summary><para>Вычислить аппроксимацию.</para></summary>
        /// <param name="stepData">Набор параметров для вычисления полигонов.</param>
        /// <param name="note">Способ построения полигонального объекта.</param>
        /// <param name="mesh">Результат аппроксимации.</param>
        public void CalculateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh mesh)
        {
            // Fills the caller's mesh in place, unlike CreateMesh, which returns a new item
            // wrapped with owner true.
            var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) stepData;
            var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) note;
            var __arg2 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) mesh;
            NStruct.MbAssistingItemCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary><para>Создать свойство с собственным именем.</para></summary>
        /// <param name="name">Поименованный элемент.</param>
        /// <returns></returns>
        public MbProperty CreateProperty(global::Net.MbePrompt name)
        {
            // The enum goes by value and the new property is wrapped with owner true and this item
            // as link.
            var __ret = global::Net.MbProperty.CreateByNative(NStruct.MbAssistingItemCreateProperty(NPtr, name), this, true);
            return __ret;
        }

        /// <summary><para>Дополнить контейнер своими свойствами.</para></summary>
        /// <param name="properties">Контейнер свойств.</param>
        public void GetProperties(global::Net.MbProperties properties)
        {
            // Per the summary native code appends this item's properties to the given container;
            // nothing is returned.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
            NStruct.MbAssistingItemGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary><para>Изменить свойства объекта.</para></summary>
        /// <param name="properties">контейнер свойств.</param>
        public void SetProperties(global::Net.MbProperties properties)
        {
            // Changes to the item are read from the container passed in; the call returns no
            // status.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) properties;
            NStruct.MbAssistingItemSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary><para>Получить точки опорного объекта.</para></summary>
        /// <param name="prm_0">Точки объекта.</param>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Basis points are written into the caller's MbControlData3D, so a container must be
            // supplied to receive them.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbAssistingItemGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary><para>Установить точки опорного объекта.</para></summary>
        /// <param name="prm_0">Точки объекта.</param>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // The pair to GetBasisPoints: an edited MbControlData3D from that call can be passed
            // back here to change the item.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbAssistingItemSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary><para>Получить местоположение.</para><para>Method GetPlacement gets the position of the item.</para></summary>
        /// <param name="prm_0">Position of the item space.</param>
        /// <param name="params">Planarity check settings.</param>
        /// <returns><para>false, если нет локальной системы координат.</para></returns>
        public bool GetPlacement(global::Net.MbPlacement3D prm_0, global::Net.PlanarCheckParams @params)
        {
            // Placement and planarity settings are both passed as raw pointers; a false result,
            // per the summary, means there is no local coordinate system and prm_0 should not be
            // relied on.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            var __ret = NStruct.MbAssistingItemGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(@params);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary><para>Установить местоположение.</para></summary>
        /// <param name="p">Местоположение.</param>
        /// <returns><para>false, если нет локальной системы координат.</para></returns>
        public bool SetPlacement(global::Net.MbPlacement3D p)
        {
            // Returns the native single-byte result; per the summary false means there is no local
            // coordinate system to set.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) p;
            var __ret = NStruct.MbAssistingItemSetPlacementPrmsMbPlacement3D(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary><para>Создать полигональный объект, аппроксимирующий данный объект.</para></summary>
        /// <param name="stepData">Набор параметров для вычисления полигонов.</param>
        /// <param name="note">Способ построения полигонального объекта.</param>
        /// <param name="iReg">Контейнер регистрации дубликатов.</param>
        /// <returns></returns>
        public MbItem CreateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbRegDuplicate iReg)
        {
            // Any of the three arguments may be null and is then sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) stepData;
            var __arg1 = ReferenceEquals(note, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) note;
            var __arg2 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            // The new mesh item is wrapped with owner true and this item as link.
            var __ret = global::Net.MbItem.CreateByNative(NStruct.MbAssistingItemCreateMesh(NPtr, __arg0, __arg1, __arg2), this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __ret;
        }

        /// <summary><para>Получить матрицу преобразования.</para></summary>
        /// <param name="from">Матрица.</param>
        /// <returns><para>Ложь, если матрица единичная.</para></returns>
        public bool GetMatrixFrom(global::Net.MbMatrix3D from)
        {
            // Per the summary a false result means an identity matrix, so the returned flag shows
            // whether the item is transformed.
            var __arg0 = ReferenceEquals(from, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) from;
            var __ret = NStruct.MbAssistingItemGetMatrixFrom(NPtr, __arg0);
            GC.KeepAlive(from);
            return __ret;
        }

        /// <summary><para>Получить обратную матрицу преобразования.</para><para>Противоположна преобразованию задаваемому MatrixFrom.</para></summary>
        /// <param name="into">Матрица.</param>
        /// <returns><para>Ложь, если матрица единичная.</para></returns>
        public bool GetMatrixInto(global::Net.MbMatrix3D into)
        {
            // The inverse of the GetMatrixFrom matrix; the same false result is documented for the
            // identity case.
            var __arg0 = ReferenceEquals(into, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) into;
            var __ret = NStruct.MbAssistingItemGetMatrixInto(NPtr, __arg0);
            GC.KeepAlive(into);
            return __ret;
        }

        /// <summary>
        /// Unlike the overload that fills a caller's MbPlacement3D and reports success, this
        /// returns a wrapper over the placement held by the native item.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            // This wraps the placement that GetPlacementConst returns with owner false, so
            // disposing it leaves that pointer to the item that holds it.
            var __ret = global::Net.MbPlacement3D.CreateByNative(NStruct.MbAssistingItemGetPlacementConst(NPtr), this, false);
            return __ret;
        }

        public MbPlacement3D SetPlacement()
        {
            // The no-argument SetPlacement calls a different native entry than the overload taking
            // a placement, and its result is also wrapped with owner false.
            var __ret = global::Net.MbPlacement3D.CreateByNative(NStruct.MbAssistingItemSetPlacement(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Each read builds a new MbRefItem view and returns its use count at that moment; the
        /// value may change after any later RefInc or RefDec.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec act on the native counter through a new MbRefItem view each time, so
        /// every RefInc needs one matching RefDec.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
    } // End of class MbAssistingItem

} // End of namespace Net
