namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <sumary>
    /// <para>The class for generating surfaces of rotation.</para>
    /// <para>You should set the rotation axis and generatrix with the help of the constructor or the method MbSweptData::AddContour during initialization of the forming. MbRotationMaker supports contours: line segments, arcs, Hermit's splines, polylines, and NURBS curves.</para>
    /// <para>Generatrix cannot cross with the rotation axis, and these cannot be parallel either.</para>
    /// </sumary>
    public class MbRotationMaker : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating; CreateByNative is the only public
        /// route to this constructor.
        /// </summary>
        private MbRotationMaker(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// When owner is true, this wrapper takes responsibility for destroying the native object;
        /// pass false for pointers owned elsewhere, such as views returned by the Get* accessors.
        /// </summary>
        public static MbRotationMaker CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRotationMaker(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class on release of an owned pointer; it must go only through the
        /// matching native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRotationMakerDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public MbCreator GetMbCreator()
        {
            // Returns a non-owning view of the same native object as its MbCreator base. The view
            // keeps this wrapper as its link, so this wrapper stays reachable while the view is in
            // use.
            return MbCreator.CreateByNative(NStruct.MbRotationMakerGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// The cast has the same non-owning semantics as GetMbCreator; disposing the result must
        /// not free the rotation maker.
        /// </summary>
        public static explicit operator MbCreator(MbRotationMaker arg)
        {
            return MbCreator.CreateByNative(NStruct.MbRotationMakerGetMbCreator(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            // The reference-count view used by RefCount, RefInc and RefDec; it is non-owning and
            // linked to this wrapper.
            return MbRefItem.CreateByNative(NStruct.MbRotationMakerGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbRotationMaker arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbRotationMakerGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view linked to this wrapper, like the other base-class accessors.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRotationMakerGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbRotationMaker arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRotationMakerGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            // A non-owning view linked to this wrapper, like the other base-class accessors.
            return TapeBase.CreateByNative(NStruct.MbRotationMakerGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbRotationMaker arg)
        {
            return TapeBase.CreateByNative(NStruct.MbRotationMakerGetTapeBase(arg.NPtr), arg, false);
        }

        /// <sumary>
        /// <para>Set rotation axis and angle.</para>
        /// <para>Input parameters:</para>
        /// <para><paramref name="ax"/> - Rotation axis.</para>
        /// <para><paramref name="an"/> - Rotation angle [0, 2pi).</para>
        /// </sumary>
        public MbRotationMaker(MbAxis3D ax, double an) : base(IntPtr.Zero, null, true)
        {
            // A null axis is passed to the native side as a null pointer; this wrapper does not
            // check it.
            IntPtr ax_ptr = ax == null ? IntPtr.Zero : (IntPtr) ax;
            IntPtr __ret = NStruct.MbRotationMakerCreatePrmsMbAxis3DDouble(ax_ptr, an);
            // The native pointer is attached only after creation, because the base constructor ran
            // with IntPtr.Zero and owner true.
            SetNative(__ret);
            // Linking the axis keeps its managed wrapper reachable for as long as this object is.
            AddLink(ax);
            // Keeps the axis alive until the native call above has finished reading it.
            GC.KeepAlive(ax);
        }

        /// <sumary>
        /// <para>Determine the argument's type.</para>
        /// </sumary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbRotationMakerIsA(NPtr);
        }

        /// <sumary>
        /// <para>Object's type.</para>
        /// </sumary>
        public MbeCreatorType Type()
        {
            return NStruct.MbRotationMakerType(NPtr);
        }

        /// <sumary>
        /// <para>Make a complete copy.</para>
        /// </sumary>
        public MbCreator Duplicate(MbRegDuplicate? prm_0)
        {
            // A null prm_0 becomes a null pointer, so duplication runs without a registrator.
            IntPtr prm_0_ptr = IntPtr.Zero;
            MbRegDuplicate __prm_0 = prm_0;
            prm_0_ptr = __prm_0 != null ? (IntPtr)__prm_0 : IntPtr.Zero;
            // The copy is owned by the returned wrapper (owner true) and linked to this object.
            MbCreator __ret = MbCreator.CreateByNative(NStruct.MbRotationMakerDuplicate(NPtr, prm_0_ptr), this, true);
            // Keeps the registrator alive until the native call returns, so the pointer stays
            // valid during the call.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// accuracy is the comparison tolerance handed to the native side. A null other is passed
        /// as a null pointer.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            // A null other is passed on as a null pointer without a check here.
            IntPtr other_ptr = other == null ? IntPtr.Zero : (IntPtr) other;
            var __ret = NStruct.MbRotationMakerIsSame(NPtr, other_ptr, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Copies the parameters of prm_0 into this object. The result reports whether the native
        /// side accepted it.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            IntPtr prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbRotationMakerSetEqual(NPtr, prm_0_ptr);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <sumary>
        /// <para>Take the affine transformation.</para>
        /// </sumary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // The cast to object forces a reference null check, so an overloaded == on the matrix
            // type is not used.
            IntPtr prm_0_ptr = (object) prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            IntPtr prm_1_ptr = IntPtr.Zero;
            MbRegTransform __prm_1 = prm_1;
            prm_1_ptr = __prm_1 != null ? (IntPtr)__prm_1 : IntPtr.Zero;
            // Changes this creator in place; the registrator, if any, may be null.
            NStruct.MbRotationMakerTransform(NPtr, prm_0_ptr, prm_1_ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <sumary>
        /// <para>Move on a vector.</para>
        /// </sumary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // A reference null check through object, for the same reason as in Transform.
            IntPtr prm_0_ptr = (object) prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            IntPtr prm_1_ptr = IntPtr.Zero;
            MbRegTransform __prm_1 = prm_1;
            prm_1_ptr = __prm_1 != null ? (IntPtr)__prm_1 : IntPtr.Zero;
            NStruct.MbRotationMakerMove(NPtr, prm_0_ptr, prm_1_ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle is passed through unchanged; a null prm_2 means no registrator is used.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform? prm_2)
        {
            IntPtr prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            IntPtr prm_2_ptr = IntPtr.Zero;
            MbRegTransform __prm_2 = prm_2;
            prm_2_ptr = __prm_2 != null ? (IntPtr)__prm_2 : IntPtr.Zero;
            NStruct.MbRotationMakerRotate(NPtr, prm_0_ptr, angle, prm_2_ptr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <sumary>
        /// <para>Get property name.</para>
        /// </sumary>
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbRotationMakerGetPropertyName(NPtr);
        }

        /// <sumary>
        /// <para>Get properties.</para>
        /// </sumary>
        public void GetProperties(MbProperties prm_0)
        {
            // The native side fills the supplied container, so the caller must pass an existing
            // instance.
            IntPtr prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbRotationMakerGetProperties(NPtr, prm_0_ptr);
            GC.KeepAlive(prm_0);
        }

        /// <sumary>
        /// <para>Set properties.</para>
        /// </sumary>
        public void SetProperties(MbProperties prm_0)
        {
            // Applies the values from the supplied container to this creator.
            IntPtr prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbRotationMakerSetProperties(NPtr, prm_0_ptr);
            GC.KeepAlive(prm_0);
        }

        /// <sumary>
        /// <para>Create the shell of the result.</para>
        /// <para>Input parameters:</para>
        /// <para><paramref name="sameShell"/> - Flag of identical shell copying.</para>
        /// <para><paramref name="items"/> - MbItem-object correspondence.</para>
        /// <para>Output parameters:</para>
        /// <para><paramref name="shell"/> - Shell of the result of the creator's operation.</para>
        /// </sumary>
        public unsafe bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as null so that on failure nothing is wrapped and shell keeps its previous
            // value.
            IntPtr shell_ptr = IntPtr.Zero;
            IntPtr items_ptr = IntPtr.Zero;
            RparrayMbSpaceItem __items = items;
            items_ptr = __items != null ? (IntPtr)__items : IntPtr.Zero;
            // The native call writes the new shell pointer through &shell_ptr. This works because
            // shell_ptr is a stack local and does not need pinning.
            var __ret = NStruct.MbRotationMakerCreateShell(NPtr, &shell_ptr, sameShell, items_ptr);
            GC.KeepAlive(items);
            // On failure shell is left untouched, so callers must check the return value before
            // using it.
            if (__ret)
            {
                // The result owns the native shell and has no link back to this creator, so it can
                // outlive it.
                shell = MbFaceShell.CreateByNative(shell_ptr, null, true);
            }
            return __ret;
        }

        /// <sumary>
        /// <para>Create a wireframe for the creator's operation result.</para>
        /// <para>Input parameters:</para>
        /// <para><paramref name="sameShell"/> - Flag of same shell copying.</para>
        /// <para><paramref name="items"/> - MbItem-object correspondence.</para>
        /// <para>Output parameters:</para>
        /// <para><paramref name="frame"/> - Wireframe of the result of the creator's operation.</para>
        /// </sumary>
        public unsafe bool CreateWireFrame(ref MbWireFrame frame, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Follows the same out-pointer pattern as CreateShell; frame stays unchanged on
            // failure.
            IntPtr frame_ptr = IntPtr.Zero;
            IntPtr items_ptr = IntPtr.Zero;
            RparrayMbSpaceItem __items = items;
            items_ptr = __items != null ? (IntPtr)__items : IntPtr.Zero;
            var __ret = NStruct.MbRotationMakerCreateWireFrame(NPtr, &frame_ptr, sameShell, items_ptr);
            GC.KeepAlive(items);
            if (__ret)
            {
                // The wireframe wrapper owns the returned pointer and is not linked to this
                // creator.
                frame = MbWireFrame.CreateByNative(frame_ptr, null, true);
            }
            return __ret;
        }

        /// <sumary>
        /// <para>Create a point frame for the creator's operation result.</para>
        /// <para>Input parameters:</para>
        /// <para><paramref name="sameShell"/> - Flag of same shell copying.</para>
        /// <para><paramref name="items"/> - MbItem-object correspondence.</para>
        /// <para>Output parameters:</para>
        /// <para><paramref name="frame"/> - Point frame of the result of the creator's operation.</para>
        /// </sumary>
        public unsafe bool CreatePointFrame(ref MbPointFrame frame, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Follows the same out-pointer pattern as CreateShell; frame stays unchanged on
            // failure.
            IntPtr frame_ptr = IntPtr.Zero;
            IntPtr items_ptr = IntPtr.Zero;
            RparrayMbSpaceItem __items = items;
            items_ptr = __items != null ? (IntPtr)__items : IntPtr.Zero;
            var __ret = NStruct.MbRotationMakerCreatePointFrame(NPtr, &frame_ptr, sameShell, items_ptr);
            GC.KeepAlive(items);
            if (__ret)
            {
                // The point-frame wrapper owns the returned pointer and is not linked to this
                // creator.
                frame = MbPointFrame.CreateByNative(frame_ptr, null, true);
            }
            return __ret;
        }

        /// <sumary>
        /// <para>Create a grid for the creator's operation result.</para>
        /// </sumary>
        public unsafe bool CreateMesh(ref MbMesh mesh, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Follows the same out-pointer pattern as CreateShell; mesh stays unchanged on
            // failure.
            IntPtr mesh_ptr = IntPtr.Zero;
            IntPtr items_ptr = IntPtr.Zero;
            RparrayMbSpaceItem __items = items;
            items_ptr = __items != null ? (IntPtr)__items : IntPtr.Zero;
            var __ret = NStruct.MbRotationMakerCreateMesh(NPtr, &mesh_ptr, sameShell, items_ptr);
            GC.KeepAlive(items);
            if (__ret)
            {
                // The mesh wrapper owns the returned pointer and is not linked to this creator.
                mesh = MbMesh.CreateByNative(mesh_ptr, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// A null prm_0 is allowed and is passed as a null pointer.
        /// </summary>
        public bool Perform(MbCreator? prm_0)
        {
            IntPtr prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbRotationMakerPerform(NPtr, prm_0_ptr);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <sumary>
        /// <para>Add a rotation angle and axis.</para>
        /// <para>Input parameters:</para>
        /// <para><paramref name="ax"/> - Rotation axis.</para>
        /// <para><paramref name="an"/> - Rotation angle [0, 2pi).</para>
        /// </sumary>
        public bool AddAngle(MbAxis3D ax, double an)
        {
            // Unlike the constructor, the axis is not linked here, so it only needs to stay alive
            // for the duration of the call.
            IntPtr ax_ptr = ax == null ? IntPtr.Zero : (IntPtr) ax;
            var __ret = NStruct.MbRotationMakerAddAngle(NPtr, ax_ptr, an);
            GC.KeepAlive(ax);
            return __ret;
        }

        /// <sumary>
        /// <para>Get the rotation axis.</para>
        /// </sumary>
        public void GetAxis3D(MbAxis3D m)
        {
            // An output parameter: the native side writes the axis into m, so m must not be null
            // for a useful result.
            IntPtr m_ptr = m == null ? IntPtr.Zero : (IntPtr) m;
            NStruct.MbRotationMakerGetAxis3D(NPtr, m_ptr);
            GC.KeepAlive(m);
        }

        /// <sumary>
        /// <para>Set the rotation axis.</para>
        /// </sumary>
        public void SetAxis3D(MbAxis3D m)
        {
            // The axis is not linked, so the native side is expected to copy it during the call.
            IntPtr m_ptr = m == null ? IntPtr.Zero : (IntPtr) m;
            NStruct.MbRotationMakerSetAxis3D(NPtr, m_ptr);
            GC.KeepAlive(m);
        }

        /// <summary>
        /// Each read creates a new non-owning MbRefItem view before querying the native use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count; every call must be balanced by RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        

        /// <summary>
        /// Decrements the native reference count; this may release the native object while this
        /// wrapper still holds the pointer.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Native entry points in the capi library. All use Cdecl, and the pointers they take are
        /// raw native addresses.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The only entry point that frees the object; it is reached only through
            /// RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore entry points return base-class subobject pointers, not new
            /// objects.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_rotation_maker__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRotationMakerGetMbCreator(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_rotation_maker__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRotationMakerGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_rotation_maker__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRotationMakerGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_rotation_maker__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRotationMakerGetTapeBase(IntPtr self);

            /// <sumary>
            /// <para>Set rotation axis and angle.</para>
            /// <para>Input parameters:</para>
            /// <para><paramref name="ax"/> - Rotation axis.</para>
            /// <para><paramref name="an"/> - Rotation angle [0, 2pi).</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker__create_prms_mb_axis_3d_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRotationMakerCreatePrmsMbAxis3DDouble(IntPtr ax, double an);

            /// <sumary>
            /// <para>Determine the argument's type.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbRotationMakerIsA(IntPtr self);

            /// <sumary>
            /// <para>Object's type.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbRotationMakerType(IntPtr self);

            /// <sumary>
            /// <para>Make a complete copy.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRotationMakerDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Bool results are marshalled as one byte (I1), matching a native bool; the default
            /// four-byte BOOL would read garbage in the upper bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRotationMakerIsSame(IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_rotation_maker_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRotationMakerSetEqual(IntPtr self, IntPtr prm_0);

            /// <sumary>
            /// <para>Take the affine transformation.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            /// <sumary>
            /// <para>Move on a vector.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            /// <summary>
            /// angle is passed as a double without conversion.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

            /// <sumary>
            /// <para>Get property name.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbRotationMakerGetPropertyName(IntPtr self);

            /// <sumary>
            /// <para>Get properties.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerGetProperties(IntPtr self, IntPtr prm_0);

            /// <sumary>
            /// <para>Set properties.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerSetProperties(IntPtr self, IntPtr prm_0);

            /// <sumary>
            /// <para>Create the shell of the result.</para>
            /// <para>Input parameters:</para>
            /// <para><paramref name="sameShell"/> - Flag of identical shell copying.</para>
            /// <para><paramref name="items"/> - MbItem-object correspondence.</para>
            /// <para>Output parameters:</para>
            /// <para><paramref name="shell"/> - Shell of the result of the creator's operation.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbRotationMakerCreateShell(IntPtr self, IntPtr* shell, MbeCopyMode sameShell, IntPtr items);

            /// <sumary>
            /// <para>Create a wireframe for the creator's operation result.</para>
            /// <para>Input parameters:</para>
            /// <para><paramref name="sameShell"/> - Flag of same shell copying.</para>
            /// <para><paramref name="items"/> - MbItem-object correspondence.</para>
            /// <para>Output parameters:</para>
            /// <para><paramref name="frame"/> - Wireframe of the result of the creator's operation.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_create_wire_frame", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbRotationMakerCreateWireFrame(IntPtr self, IntPtr* frame, MbeCopyMode sameShell, IntPtr items);

            /// <sumary>
            /// <para>Create a point frame for the creator's operation result.</para>
            /// <para>Input parameters:</para>
            /// <para><paramref name="sameShell"/> - Flag of same shell copying.</para>
            /// <para><paramref name="items"/> - MbItem-object correspondence.</para>
            /// <para>Output parameters:</para>
            /// <para><paramref name="frame"/> - Point frame of the result of the creator's operation.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_create_point_frame", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbRotationMakerCreatePointFrame(IntPtr self, IntPtr* frame, MbeCopyMode sameShell, IntPtr items);

            /// <sumary>
            /// <para>Create a grid for the creator's operation result.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_create_mesh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbRotationMakerCreateMesh(IntPtr self, IntPtr* mesh, MbeCopyMode sameShell, IntPtr items);

            /// <summary>
            /// Returns a one-byte native bool, like the other bool entry points.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_perform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRotationMakerPerform(IntPtr self, IntPtr prm_0);

            /// <sumary>
            /// <para>Add a rotation angle and axis.</para>
            /// <para>Input parameters:</para>
            /// <para><paramref name="ax"/> - Rotation axis.</para>
            /// <para><paramref name="an"/> - Rotation angle [0, 2pi).</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_add_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRotationMakerAddAngle(IntPtr self, IntPtr ax, double an);

            /// <sumary>
            /// <para>Get the rotation axis.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_get_axis_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerGetAxis3D(IntPtr self, IntPtr m);

            /// <sumary>
            /// <para>Set the rotation axis.</para>
            /// </sumary>
            [DllImport("capi", EntryPoint = "mb_rotation_maker_set_axis_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRotationMakerSetAxis3D(IntPtr self, IntPtr m);
        }
    }
}
