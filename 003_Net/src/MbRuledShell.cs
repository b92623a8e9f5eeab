namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /** MbRuledShell :
     * @ingroup Modeling_C_API
    */
    public unsafe class MbRuledShell : NetBase, IRefItem
    {
        private MbRuledShell(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbRuledShell CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) { return new MbRuledShell(native, _link, owner); }
   	    /// <summary>
   	    /// Releasing an owning wrapper destroys the native builder through this entry point;
   	    /// non-owning views created by the getters never call it.
   	    /// </summary>
   	    protected override void RemoveNativePtr(global::System.IntPtr n) { NStruct.MbRuledShellDestroy(n); }

        /// <summary>
        /// Tells the base class that this type supplies its own native destroy routine.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_ruled_shell__destroy")]
            internal static extern void MbRuledShellDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ruled_shell__get_mb_creator")]
            internal static extern global::System.IntPtr MbRuledShellGetMbCreator(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ruled_shell__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbRuledShellGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ruled_shell__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbRuledShellGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ruled_shell__get_tape_base")]
            internal static extern global::System.IntPtr MbRuledShellGetTapeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell__create_prms_ruled_surface_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbRuledShellCreatePrmsRuledSurfaceValuesMbSnameMaker(global::System.IntPtr pars, global::System.IntPtr n);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_is_a")]
            internal static extern Net.MbeCreatorType MbRuledShellIsA(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_duplicate")]
            internal static extern global::System.IntPtr MbRuledShellDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Marshalling the return as I1 reads a one-byte boolean instead of the default
            /// four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledShellIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRuledShellSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_transform")]
            internal static extern void MbRuledShellTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_move")]
            internal static extern void MbRuledShellMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_rotate")]
            internal static extern void MbRuledShellRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_get_properties")]
            internal static extern void MbRuledShellGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_set_properties")]
            internal static extern void MbRuledShellSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_get_property_name")]
            internal static extern Net.MbePrompt MbRuledShellGetPropertyName(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_get_basis_items")]
            internal static extern void MbRuledShellGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_get_basis_points")]
            internal static extern void MbRuledShellGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_set_basis_points")]
            internal static extern void MbRuledShellSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The shell argument is a raw pointer to a pointer, so this declaration is unsafe and
            /// needs the address of a local variable.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbRuledShellCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_get_parameters")]
            internal static extern void MbRuledShellGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ruled_shell_set_parameters")]
            internal static extern void MbRuledShellSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }

        /// <summary>
        /// The returned view shares this builder's native object and is not an owner, so it must
        /// not be used after this wrapper releases its native object.
        /// </summary>
        public MbCreator GetMbCreator() { return MbCreator.CreateByNative(NStruct.MbRuledShellGetMbCreator(NPtr), this, false); }
	
        /** Class MbRuledShell
         * Unique for each C API class CloneableCreator
         */
        public static explicit operator MbCreator(MbRuledShell arg)
        { return MbCreator.CreateByNative(NStruct.MbRuledShellGetMbCreator(arg.NPtr), arg, false); }

        /// <summary>
        /// Reference counting goes through this non-owning view; RefCount, RefInc and RefDec each
        /// create a fresh view per call.
        /// </summary>
        public MbRefItem GetMbRefItem() { return MbRefItem.CreateByNative(NStruct.MbRuledShellGetMbRefItem(NPtr), this, false); }
	
        /** Class MbRuledShell
         * Unique for each C API class MbRefItem
         */
        public static explicit operator MbRefItem(MbRuledShell arg)
        { return MbRefItem.CreateByNative(NStruct.MbRuledShellGetMbRefItem(arg.NPtr), arg, false); }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRuledShellGetC3DMemoryLeaksVerifiable(NPtr), this, false); }
	
        /** Class MbRuledShell
         * Unique for each C API class C3DMemoryLeaksVerifiable
         */
        public static explicit operator C3DMemoryLeaksVerifiable(MbRuledShell arg)
        { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRuledShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }

        public TapeBase GetTapeBase() { return TapeBase.CreateByNative(NStruct.MbRuledShellGetTapeBase(NPtr), this, false); }
	
        /** Class MbRuledShell
         * Unique for each C API class TapeBase
         */
        public static explicit operator TapeBase(MbRuledShell arg)
        { return TapeBase.CreateByNative(NStruct.MbRuledShellGetTapeBase(arg.NPtr), arg, false); }

        /**
        * @brief Constructs a Creator from parameter set.
        * @param pars   [in] Parameters.
        * @param n      [in/out] Name maker.
        */
        public MbRuledShell(RuledSurfaceValues pars, MbSnameMaker n) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null argument is passed to native code as a zero pointer; whether the native side
            // accepts it is decided there.
            var __pars = pars == null ? global::System.IntPtr.Zero : ((Net.NetBase) pars).NPtr;
            var __n = n == null ? global::System.IntPtr.Zero : ((Net.NetBase) n).NPtr;
            var __ret = NStruct.MbRuledShellCreatePrmsRuledSurfaceValuesMbSnameMaker(__pars, __n);
            // The constructor passes a zero pointer to the base first, so the native object is
            // attached here only after the native create call returns.
            this.SetNative(__ret);
            // Links keep the name maker and parameters reachable as long as this builder is,
            // because the native builder may keep using them after construction; KeepAlive also
            // prevents collection during the native call.
            AddLink(n); GC.KeepAlive(n);
            AddLink(pars); GC.KeepAlive(pars);
        }

        /**
        @brief Type of objederived from MbSpaceItem.
        */
        public Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbRuledShellIsA(NPtr);
            return __ret;
        }

        /**
        Returns a copy of the source object.
        @param prm_0 [in] Auxiliary duplication parameter.
        */
        public Net.MbCreator Duplicate(Net.MbRegDuplicate @prm_0)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            var __ret = NStruct.MbRuledShellDuplicate(NPtr, __prm_0);
            // The duplicate is created with ownership, so the wrapper frees the native copy; it
            // also keeps a link to this builder.
            var ____ret = Net.MbCreator.CreateByNative(__ret, this, owner: true);
            // KeepAlive after the call stops the collector from finalizing the argument, and
            // freeing its native object, while native code still uses its pointer.
            GC.KeepAlive(@prm_0);
            return ____ret;
        }

        /**
        Checks the equivalency of two objects.
        @param prm_0    [in] Object of same type
        @param accuracy [in] Accuracy of model operations.
        */
        public bool IsSame(Net.MbCreator @prm_0, double accuracy)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            // The accuracy value is passed unchanged as the tolerance for the comparison.
            var __ret = NStruct.MbRuledShellIsSame(NPtr, __prm_0, accuracy);
            // Keeps the compared object alive until the native comparison has finished with its
            // pointer.
            GC.KeepAlive(@prm_0);
            return __ret;
        }

        /**
        \~English Apply parameters from specified object to this one. \n
        \~Russian Применить параметры из указанного объекта к текущему. \n
        \param[in] prm_0 - Object to apply parameters. Объект, параметры которого будут применены к текущему.
        \return Returns false if appliance is impossible. Возвращает false, в случае исполнения невозможности применения параметров.
        */
        /**
        Sets parameters as in the transmitted source object.
        @param prm_0 [in] Source object.
        */
        public bool SetEqual(Net.MbCreator @prm_0)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            // Returns false when the native side cannot apply the source object's parameters.
            var __ret = NStruct.MbRuledShellSetEqual(NPtr, __prm_0);
            GC.KeepAlive(@prm_0);
            return __ret;
        }

        /**
        Performs object transformation.
        @param prm_0 [in] Transformation matrix.
        @param prm_1 [in] Parameters for performing transformation.
        */
        public void Transform(Net.MbMatrix3D @prm_0, Net.MbRegTransform @prm_1)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            var __prm_1 = @prm_1 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_1).NPtr;
            NStruct.MbRuledShellTransform(NPtr, __prm_0, __prm_1);
            // Both arguments are kept alive until the native transform returns; the order of the
            // KeepAlive calls does not matter.
            GC.KeepAlive(@prm_1);
            GC.KeepAlive(@prm_0);
        }

        /**
        Moves the object depending on the vector and given parameters.
        @param prm_0 [in] The vector of displacement.
        @param prm_1 [in] The parameters of the object itself transformation.
        */
        public void Move(Net.MbVector3D @prm_0, Net.MbRegTransform @prm_1)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            var __prm_1 = @prm_1 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_1).NPtr;
            NStruct.MbRuledShellMove(NPtr, __prm_0, __prm_1);
            GC.KeepAlive(@prm_1);
            GC.KeepAlive(@prm_0);
        }

        /**
        Rotates the object depending on the parameters - the axis, angle and parameters.
        @param prm_0 [in] Rotation axis.
        @param angle [in] The angle of rotation in radians.
        @param prm_2 [in] Transformation parameters.
        */
        public void Rotate(Net.MbAxis3D @prm_0, double angle, Net.MbRegTransform @prm_2)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            var __prm_2 = @prm_2 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_2).NPtr;
            // The angle is passed in radians, for example a quarter turn is about 1.5708.
            NStruct.MbRuledShellRotate(NPtr, __prm_0, angle, __prm_2);
            GC.KeepAlive(@prm_2);
            GC.KeepAlive(@prm_0);
        }

        public void GetProperties(Net.MbProperties properties)
        {
            var __properties = properties == null ? global::System.IntPtr.Zero : ((Net.NetBase) properties).NPtr;
            // The properties object is filled in place by native code, so the caller must supply
            // an existing instance.
            NStruct.MbRuledShellGetProperties(NPtr, __properties);
            GC.KeepAlive(properties);
        }

        /**
        Sets object properties (visualization attributes).
        @param properties [in] Transmitted properties.
        */
        public void SetProperties(Net.MbProperties properties)
        {
            var __properties = properties == null ? global::System.IntPtr.Zero : ((Net.NetBase) properties).NPtr;
            NStruct.MbRuledShellSetProperties(NPtr, __properties);
            GC.KeepAlive(properties);
        }

        /** Returns a string-hint for the property.
        It is a name of request in Russian which normally appears in the status bar of the main window when the property editor is opened or the property page is displayed.
        @return Returns the name of request in Russian.
        */
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbRuledShellGetPropertyName(NPtr);
            return __ret;
        }

        /** Returns the base items consisting the line on which the surface is based.
        @param prm_0 [out] Parametric lines or auxiliary points forming the section being copied.
        @note If the initial lines are not parametric to output \a items objects of class MbVertex are included.
        */
        public void GetBasisItems(Net.RparrayMbSpaceItem @prm_0)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            // The caller's array receives the items; for lines that are not parametric, vertex
            // objects are included instead.
            NStruct.MbRuledShellGetBasisItems(NPtr, __prm_0);
            GC.KeepAlive(@prm_0);
        }

        /**
        Returns a set of control points by which the surface passing can be created.
        @param prm_0 [out] Data storage array of control spline points.
        */
        public void GetBasisPoints(Net.MbControlData3D @prm_0)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            // The control points are written into the caller's storage object instead of a new one
            // being returned.
            NStruct.MbRuledShellGetBasisPoints(NPtr, __prm_0);
            GC.KeepAlive(@prm_0);
        }

        /**
        Sets the set of control points by which the surface passing has been created.
        @param prm_0 [in] Data storage array of control spline points.
        */
        public void SetBasisPoints(Net.MbControlData3D @prm_0)
        {
            var __prm_0 = @prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) @prm_0).NPtr;
            NStruct.MbRuledShellSetBasisPoints(NPtr, __prm_0);
            GC.KeepAlive(@prm_0);
        }

        /**
        @brief
        Creating a shell with current parameters.
        @param shell [in/out] Resulting shell, set only when creation succeeds.
        @param sameShell [in] Copy mode of the source items.
        @param items [in] The base items of the shell.
        @return Returns true, if the shell is created.
        */
        public bool CreateShell(ref Net.MbFaceShell @shell, Net.MbeCopyMode @sameShell, Net.RparrayMbSpaceItem @items)
        {
            var __shell = global::System.IntPtr.Zero;
            var __items = @items == null ? global::System.IntPtr.Zero : ((Net.NetBase) @items).NPtr;
            // The address of a local is passed so the native side can write the created shell
            // pointer; the local lives on the stack, so no pinning is needed.
            var __ret = NStruct.MbRuledShellCreateShell(NPtr, &__shell, @sameShell, __items);
            GC.KeepAlive(@items);
            // The out pointer starts as zero and is read only when the native call returns true;
            // on false the caller's shell reference is left unchanged, so a previous value
            // survives a failed build.
            if (__ret)
                @shell = Net.MbFaceShell.CreateByNative(__shell, null, true);
            return __ret;
        }

        /**
        Returns a copy of the initial surface parameters.
        @param params [out] The parameters of creating the MbRuledShell object.
        */
        public void GetParameters(Net.RuledSurfaceValues @params)
        {
            var __params = @params == null ? global::System.IntPtr.Zero : ((Net.NetBase) @params).NPtr;
            // Parameters are copied into the caller's object; changing that object afterwards does
            // not change the builder until SetParameters is called.
            NStruct.MbRuledShellGetParameters(NPtr, __params);
            GC.KeepAlive(@params);
        }

        /**
        Sets the parameters in the MbRuledShell object.
        @param params [in] MbRuledShell object calculation parameters.
        */
        public void SetParameters(Net.RuledSurfaceValues @params)
        {
            var __params = @params == null ? global::System.IntPtr.Zero : ((Net.NetBase) @params).NPtr;
            // The builder takes its calculation parameters from the given object; the argument is
            // kept alive only for the duration of this call.
            NStruct.MbRuledShellSetParameters(NPtr, __params);
            GC.KeepAlive(@params);
        }

        /** Current number of references to object. */
        public long RefCount => GetMbRefItem().GetUseCount();

        /** Increase reference count by 1. */
        public void RefInc() { GetMbRefItem().AddRef(); }

        /** Decrease reference count by 1 and remove unnecessary objects. */
        public void RefDec() { GetMbRefItem().DecRef(); }
    }
}
