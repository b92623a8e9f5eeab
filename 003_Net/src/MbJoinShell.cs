namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The structure used to limit the resulting solid by bounding shells.
    /// </summary>
    public unsafe class MbJoinShell : NetBase, IRefItem
    {
        /// <summary>
        /// Only reachable through CreateByNative, so every instance built this way wraps a pointer
        /// that already exists on the native side; the owner flag decides whether RemoveNativePtr
        /// runs for it.
        /// </summary>
        private MbJoinShell(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Pass owner as true only when this wrapper is the one responsible for destroying the
        /// native object, otherwise the object is destroyed twice or never.
        /// </summary>
        public static MbJoinShell CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbJoinShell(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to release the native object; it goes through the
        /// shell-specific destroy entry point rather than a generic one.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbJoinShellDestroy(n);
        }

        /// <summary>
        /// Always true, telling the base class that RemoveNativePtr has a real destroy call behind
        /// it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Return manager of standard persistent objects.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            // The returned view is not owned and links back to this wrapper, so this wrapper stays
            // reachable while the view is used and the view never frees the shared native object.
            return MbCreator.CreateByNative(NStruct.MbJoinShellGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Return manager of standard persistent objects.
        /// </summary>
        public static explicit operator MbCreator(MbJoinShell arg)
        {
            // Same non-owning view as GetMbCreator; a null argument throws on arg.NPtr before any
            // native call is made.
            return MbCreator.CreateByNative(NStruct.MbJoinShellGetMbCreator(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Get management reference pointer.
        /// </summary>
        /// <returns>MbRefItems.</returns>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning view of the reference-counting interface, linked to this wrapper so the
            // native object outlives the view.
            return MbRefItem.CreateByNative(NStruct.MbJoinShellGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Get management reference pointer.
        /// </summary>
        /// <returns>MbRefItems.</returns>
        public static explicit operator MbRefItem(MbJoinShell arg)
        {
            // Same non-owning view as GetMbRefItem; a null argument throws on arg.NPtr.
            return MbRefItem.CreateByNative(NStruct.MbJoinShellGetMbRefItem(arg.NPtr), arg, false);
        }


        /// <summary>
        /// Return pointer to base interface.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view linked to this wrapper; disposing it never destroys the shell.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbJoinShellGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Return pointer to base interface.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbJoinShell arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbJoinShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }



        /// <summary>
        /// Get the pointer to the routing interface.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning view linked to this wrapper; disposing it never destroys the shell.
            return TapeBase.CreateByNative(NStruct.MbJoinShellGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Get the pointer to the routing interface.
        /// </summary>
        public static explicit operator TapeBase(MbJoinShell arg)
        {
            return TapeBase.CreateByNative(NStruct.MbJoinShellGetTapeBase(arg.NPtr), arg, false);
        }



        /// <summary>
        /// The constructor by the source data.
        /// </summary>
        public MbJoinShell(MbCurve3D c1, MbCurve3D c2, JoinSurfaceValues p, MbSnameMaker n) : base(System.IntPtr.Zero, null, true)
        {
            // A null argument is passed to the native constructor as a zero pointer; whether that
            // is accepted is decided natively.
            System.IntPtr native_c1 = c1 == null ? System.IntPtr.Zero : (System.IntPtr)c1;
            System.IntPtr native_c2 = c2 == null ? System.IntPtr.Zero : (System.IntPtr)c2;
            System.IntPtr native_p = p == null ? System.IntPtr.Zero : (System.IntPtr)p;
            System.IntPtr native_n = n == null ? System.IntPtr.Zero : (System.IntPtr)n;


            // The native object is created first and only then linked, so the wrapper holds a
            // valid pointer before it starts keeping the inputs reachable.
            SetNative(NStruct.MbJoinShellCreatePrmsMbCurve3DMbCurve3DJoinSurfaceValuesMbSnameMaker(native_c1,
                                                                                                      native_c2,
                                                                                                      native_p,
                                                                                                      native_n));
            // Linking each input keeps its wrapper, and so its native object, alive for as long as
            // this shell may still refer to it.
            AddLink(n);
            // Keeps the input reachable until after the native constructor returned, so its
            // finalizer cannot free the pointer mid-call.
            GC.KeepAlive(n);
            AddLink(p);
            GC.KeepAlive(p);
            AddLink(c2);
            GC.KeepAlive(c2);
            AddLink(c1);
            GC.KeepAlive(c1);

        }

        /// <summary>
        /// Get the type of the object.
        /// </summary>
        /// <returns>Object type.</returns>
        public MbeCreatorType IsA()
        {
            return NStruct.MbJoinShellIsA(NPtr);
        }

        /// <summary>
        /// Create a copy of the object.
        /// </summary>
        /// <param name="prm_0">Duplication regime of persistent names.</param>
        /// <returns>The copy of the object.</returns>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr native_prm_0;
            MbRegDuplicate tmp_prm_0 = prm_0;
            // The local copy changes nothing; null is passed to the native side as a zero pointer.
            native_prm_0 = tmp_prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)tmp_prm_0;

            // The copy is owned by the caller's wrapper and also linked to this one, so this
            // object stays alive as long as the copy does.
            MbCreator _result = MbCreator.CreateByNative(NStruct.MbJoinShellDuplicate(NPtr, native_prm_0), this, true);
            // Keeps the regime object alive until the native duplicate has finished reading it.
            GC.KeepAlive(prm_0);
            return _result;

        }

        /// <summary>
        /// Transform the object.
        /// </summary>
        /// <param name="prm_0">Transformation matrix.</param>
        /// <param name="prm_1">Registrator of transformed objects.</param>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr native_prm_1;
            MbRegTransform tmp_prm_1 = prm_1;
            // A null registrator is passed as a zero pointer.
            native_prm_1 = tmp_prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)tmp_prm_1;

            NStruct.MbJoinShellTransform(NPtr, native_prm_0, native_prm_1);
            // Both arguments must stay reachable until the native transform returns.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Displace the object.
        /// </summary>
        /// <param name="prm_0">Motion vector.</param>
        /// <param name="prm_1">Registrator of transformed objects.</param>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr native_prm_1;
            MbRegTransform tmp_prm_1 = prm_1;
            native_prm_1 = tmp_prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)tmp_prm_1;

            NStruct.MbJoinShellMove(NPtr, native_prm_0, native_prm_1);
            // Both arguments must stay reachable until the native move returns.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Rotate the object by an angle around a line.
        /// </summary>
        /// <param name="prm_0">Rotation axis.</param>
        /// <param name="angle">Rotation angle.</param>
        /// <param name="prm_2">Registrator of transformed objects.</param>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr native_prm_2;
            MbRegTransform tmp_prm_2 = prm_2;
            native_prm_2 = tmp_prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)tmp_prm_2;

            NStruct.MbJoinShellRotate(NPtr, native_prm_0, angle, native_prm_2);
            // Both arguments must stay reachable until the native rotate returns.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Compare to another object.
        /// </summary>
        /// <param name="prm_0">The object to be compared with.</param>
        /// <param name="accuracy">Accuracy of comparison.</param>
        /// <returns>True if identical.</returns>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;


            // The comparison runs natively; a null object is passed as a zero pointer and its
            // meaning is decided there.
            bool _result = NStruct.MbJoinShellIsSame(NPtr, native_prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return _result;

        }

        /// <summary>
        /// Compare to another object accurate to similarity.
        /// </summary>
        /// <param name="prm_0">The object to be compared with.</param>
        /// <returns>True if similar.</returns>
        public bool IsSimilar(MbCreator prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;


            bool _result = NStruct.MbJoinShellIsSimilar(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return _result;

        }

        /// <summary>
        /// Assign a copy of the object parameters.
        /// </summary>
        /// <param name="prm_0">The object from which to copy.</param>
        /// <returns>True if an assignment has been performed successfully.</returns>
        public bool SetEqual(MbCreator prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;


            // On false the native object may be left as it was; callers should check the result
            // before relying on new parameters.
            bool _result = NStruct.MbJoinShellSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return _result;

        }

        /// <summary>
        /// Get the name of an object on a text string.
        /// </summary>
        /// <returns>Object name.</returns>
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbJoinShellGetPropertyName(NPtr);
        }

        /// <summary>
        /// Get the properties of an object.
        /// </summary>
        /// <param name="prm_0">Properties of an object.</param>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;

            // Fills the caller's properties object in place; nothing is returned.
            NStruct.MbJoinShellGetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Set the properties of an object.
        /// </summary>
        /// <param name="prm_0">The form of properties.</param>
        public void SetProperties(MbProperties prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;

            NStruct.MbJoinShellSetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);

        }


        /// <summary>
        /// Get a list of basic objects.
        /// </summary>
        /// <param name="prm_0">List of basic objects.</param>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;

            // Appends into the caller's array; the array must stay alive until the call returns.
            NStruct.MbJoinShellGetBasisItems(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Get the nodes of the defining object.
        /// </summary>
        /// <param name="prm_0">Array of control points in 3 dimensions.</param>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;

            NStruct.MbJoinShellGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Set the nodes of the defining object.
        /// </summary>
        /// <param name="prm_0">Array of control points in 3 dimensions.</param>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            System.IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;

            NStruct.MbJoinShellSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);

        }


        /// <summary>
        /// Create a shell.
        /// </summary>
        /// <param name="shell">The created shell.</param>
        /// <param name="sameShell">The flag that defines the copying mode.</param>
        /// <param name="items">The source list of items.</param>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as zero and is written by the native call through its address only when it
            // creates a shell.
            System.IntPtr native_shell = System.IntPtr.Zero;

            System.IntPtr native_items;
            RparrayMbSpaceItem tmp_items = items;
            native_items = tmp_items == null ? System.IntPtr.Zero : (System.IntPtr)tmp_items;

            // Taking the address of a local is allowed only because the class is unsafe and the
            // local is on the stack, so it cannot move.
            bool _result = NStruct.MbJoinShellCreateShell(NPtr, &native_shell, sameShell, native_items);
            GC.KeepAlive(items);
            // On failure the ref argument is left untouched, so a caller may still see a shell
            // from an earlier call.
            if (_result) 
            {
                // The new shell is owned by its own wrapper with no link, so its lifetime is
                // independent of this object.
                shell = MbFaceShell.CreateByNative(native_shell, null, true);
            }
            return _result;
        }

        /// <summary>
        /// Get parameters.
        /// </summary>
        /// <param name="params">The attributes of the surfaces of the connection.</param>
        public void GetParameters(JoinSurfaceValues @params)
        {
            System.IntPtr native_params = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;

            // Copies the current parameters into the caller's object in place.
            NStruct.MbJoinShellGetParameters(NPtr, native_params);
            GC.KeepAlive(@params);

        }

        /// <summary>
        /// Set parameters.
        /// </summary>
        /// <param name="params">The attributes of the surfaces of the connection.</param>
        public void SetParameters(JoinSurfaceValues @params)
        {
            System.IntPtr native_params = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;

            NStruct.MbJoinShellSetParameters(NPtr, native_params);
            GC.KeepAlive(@params);

        }

        /// <summary>
        /// Get the curve by sequence number.
        /// </summary>
        /// <param name="num">The sequence number of the curve.</param>
        /// <returns>The curve.</returns>
        public MbCurve3D GetCurve(long num)
        {

            // The result is marked as owner and linked to this wrapper; the range accepted for num
            // is checked natively.
            return MbCurve3D.CreateByNative(NStruct.MbJoinShellGetCurve(NPtr, num), this, true);
        }

        /// <summary>
        /// Get count of reference to this container object by collected reference items.
        /// </summary>
        public long RefCount
        {
            get
            {
                // Each call builds a fresh non-owning view just to read the count.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Add one reference item to this container object.
        /// </summary>
        public void RefInc()
        {
            // Pairs with RefDec; an unbalanced increment keeps the native object alive past its
            // wrappers.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Remove existed reference item from this container object.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Raw entry points into the native library, all using the C calling convention; names must
        /// match the exported symbols exactly.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_join_shell__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_join_shell__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellGetMbCreator(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_join_shell__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellGetMbRefItem(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_join_shell__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_join_shell__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellGetTapeBase(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_join_shell__create_prms_mb_curve_3d_mb_curve_3d_join_surface_values_mb_sname_maker", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellCreatePrmsMbCurve3DMbCurve3DJoinSurfaceValuesMbSnameMaker(System.IntPtr c1, System.IntPtr c2, System.IntPtr p, System.IntPtr n);

            [DllImport("capi", EntryPoint = "mb_join_shell_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbJoinShellIsA(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_join_shell_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellDuplicate(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_join_shell_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_join_shell_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            /// <summary>
            /// The native side returns a one-byte bool, so marshalling as I1 is needed to read it
            /// correctly.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_join_shell_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbJoinShellIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);

            [DllImport("capi", EntryPoint = "mb_join_shell_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbJoinShellIsSimilar(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbJoinShellSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbJoinShellGetPropertyName(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_join_shell_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellSetProperties(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellGetBasisItems(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_join_shell_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Shell is passed by address so the native side can write out the created pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_join_shell_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbJoinShellCreateShell(System.IntPtr self, System.IntPtr* shell, MbeCopyMode sameShell, System.IntPtr items);

            [DllImport("capi", EntryPoint = "mb_join_shell_get_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellGetParameters(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_join_shell_set_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinShellSetParameters(System.IntPtr self, System.IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_join_shell_get_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbJoinShellGetCurve(System.IntPtr self, long num);
        }
    }
}
