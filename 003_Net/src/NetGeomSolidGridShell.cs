namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    /// <summary>
    /// 
    /// Structure contains parameters of grid shell buidling in the form of set of grids. 
    /// The parameters are the view of the grid during development
    /// to offset distance, partial result assembly, as well as the way of forming the group on the inner grid normals and surface usage in grid connection.
    /// 
    /// </summary>
    public unsafe class GridsToShellValues : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer. The owner flag decides whether this wrapper is
        /// responsible for releasing the native struct, and _link is passed to the base so another
        /// wrapper can be kept alive while this one is in use.
        /// </summary>
        private GridsToShellValues(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used by the interop layer when native code hands back a pointer. It hides the
        /// base factory with "new" so the result has the derived type, and it adds no checks of its
        /// own, so a zero pointer is wrapped as it is.
        /// </summary>
        public static new GridsToShellValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new GridsToShellValues(native, _link, owner);
        }
        /// <summary>
        /// The base calls this to free the native struct. It must pair with one of the create entry
        /// points in NStruct, because the struct was allocated on the native side and has to be
        /// released there.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.GridsToShellValuesDestroy(n);

        }

        /// <summary>
        /// Returning true tells the base that RemoveNativePtr really frees memory, so owned
        /// instances are destroyed through the native destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        // The handling function of one-sided gap.
        //
        // This parameter defines the conditions for sewing the boundary of surfaces of a grid shell created from a grid given as a sequence of surfaces.
        // If true, sewing is made on a two-sided gap, that is, only when the gap between surface boundaries is less than the tolerance of this piece.
        // If false, sewing is made on a one-sided gap, that is, when at least one surface boundary is less than the tolerance of this piece.
        //
        /// <summary>
        /// 
        /// The handling function of one-sided gap.
        /// 
        /// </summary>
        public bool GetSewgrids()
        {
            // A native bool comes back as one byte (MarshalAs I1). Without that attribute the
            // marshaller would read a four-byte Win32 BOOL and could pick up garbage in the upper
            // bytes.
            bool __ret = NStruct.GridsToShellValuesGetSewgrids(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// The handling function of one-sided gap.
        /// 
        /// </summary>
        public void SetSewgrids(bool prm)
        {
            // The setter writes straight into the native struct, so the change is seen by every
            // wrapper that shares this pointer.
            NStruct.GridsToShellValuesSetSewgrids(NPtr, prm);

        }
        // If true, overlapping faces are merged according to topological gluing rules.
        //
        // If false, no face merging is made and the result construction of the request is evident. 
        // In particular, a grid shell created from passed surfaces only will not consist of surfaces continuing grids depending on the construction mode.
        // To ensure that, select the useGridSurface argument value.
        //
        /// <summary>
        /// 
        /// If true, overlapping faces are merged according to topological gluing rules.
        /// 
        /// If false, no face merging is made and the result construction of the request is evident.
        /// In particular, a grid shell created from passed surfaces only will not consist of surfaces continuing grids depending on the construction mode.
        /// To ensure that, select the useGridSurface argument value.
        /// 
        /// </summary>
        public bool GetMergefaces()
        {
            // Reads the merge flag from native memory on every call. Nothing is cached on the
            // managed side.
            bool __ret = NStruct.GridsToShellValuesGetMergefaces(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// If true, overlapping faces are merged according to topological gluing rules.
        /// 
        /// If false, no face merging is made and the result construction of the request is evident.
        /// In particular, a grid shell created from passed surfaces only will not consist of surfaces continuing grids depending on the construction mode.
        /// To ensure that, select the useGridSurface argument value.
        /// 
        /// </summary>
        public void SetMergefaces(bool prm)
        {
            NStruct.GridsToShellValuesSetMergefaces(NPtr, prm);

        }
        // The way to use the surface in grid connection.
        //
        // If true, building a shell, use the grid surface for trimming and grids connection. 
        // Use this approach in developing, when there occur problems in combining the result. 
        // In this case, grids are taken to the closest place by the required distance, then build separate results on real and fixed grids, 
        // then connect them on surfaces either by closest points (on grid surface) or a shell core.
        // 
        // If false, building a shell, real grids are intersected and then combined on the grid surface.
        // Use this approach to build surface shells, the median of which is not set or for which it is not too simple to simulate together. 
        // Here, the result is combined by normal development applying the smoothing factor to the shell edges. 
        // However, the work plane should be carefully set to avoid twist geometry of "extended" grids, as it may lead to irregularity of a shell medial surface. 
        //
        /// <summary>
        /// 
        /// The way to use the surface in grid connection.
        /// 
        /// If true, building a shell, use the grid surface for trimming and grids connection.
        /// Use this approach in developing, when there occur problems in combining the result.
        /// In this case, grids are taken to the closest place by the required distance, then build separate results on real and fixed grids,
        /// then connect them on surfaces either by closest points (on grid surface) or a shell core.
        /// 
        /// If false, building a shell, real grids are intersected and then combined on the grid surface.
        /// Use this approach to build surface shells, the median of which is not set or for which it is not too simple to simulate together.
        /// Here, the result is combined by normal development applying the smoothing factor to the shell edges.
        /// However, the work plane should be carefully set to avoid twist geometry of "extended" grids, as it may lead to irregularity of a shell medial surface.
        /// 
        /// </summary>
        public bool GetUsegridsurface()
        {
            // Reads the flag that chooses between the two ways of joining grids described above.
            bool __ret = NStruct.GridsToShellValuesGetUsegridsurface(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// The way to use the surface in grid connection.
        /// 
        /// If true, building a shell, use the grid surface for trimming and grids connection.
        /// Use this approach in developing, when there occur problems in combining the result.
        /// In this case, grids are taken to the closest place by the required distance, then build separate results on real and fixed grids,
        /// then connect them on surfaces either by closest points (on grid surface) or a shell core.
        /// 
        /// If false, building a shell, real grids are intersected and then combined on the grid surface.
        /// Use this approach to build surface shells, the median of which is not set or for which it is not too simple to simulate together.
        /// Here, the result is combined by normal development applying the smoothing factor to the shell edges.
        /// However, the work plane should be carefully set to avoid twist geometry of "extended" grids, as it may lead to irregularity of a shell medial surface.
        /// 
        /// </summary>
        public void SetUsegridsurface(bool prm)
        {
            NStruct.GridsToShellValuesSetUsegridsurface(NPtr, prm);

        }
        // Mode of copying properties of source objects to the result.
        //
        // The false value disables the copy. 
        // If the value if 'true', the copy is started. 
        // For surface objects, properties of appropriate surfaces should be copied to the result.
        // For wire-frame objects, it's better to be prepared for some difficulties.
        // The preservation of attribute values of edges common to faces is a difficult procedure 
        // as selection of a group of edges to be developed with full attribute preservation is now forbidden. 
        // For surface sheets, the attributes of surfaces and edges are copied. 
        // Geometric names of surfaces are alos copied, can be set for new faces as well as for the boundaries of new surfaces.
        //
        /// <summary>
        /// 
        /// Mode of copying properties of source objects to the result.
        /// 
        /// The false value disables the copy.
        /// If the value if 'true', the copy is started.
        /// For surface objects, properties of appropriate surfaces should be copied to the result.
        /// For wire-frame objects, it's better to be prepared for some difficulties.
        /// The preservation of attribute values of edges common to faces is a difficult procedure
        /// as selection of a group of edges to be developed with full attribute preservation is now forbidden.
        /// For surface sheets, the attributes of surfaces and edges are copied.
        /// Geometric names of surfaces are alos copied, can be set for new faces as well as for the boundaries of new surfaces.
        /// 
        /// </summary>
        public bool GetCopyattributes()
        {
            // Only the flag is stored here. How attributes are actually copied is decided by the
            // native builder.
            bool __ret = NStruct.GridsToShellValuesGetCopyattributes(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// Mode of copying properties of source objects to the result.
        /// 
        /// The false value disables the copy.
        /// If the value if 'true', the copy is started.
        /// For surface objects, properties of appropriate surfaces should be copied to the result.
        /// For wire-frame objects, it's better to be prepared for some difficulties.
        /// The preservation of attribute values of edges common to faces is a difficult procedure
        /// as selection of a group of edges to be developed with full attribute preservation is now forbidden.
        /// For surface sheets, the attributes of surfaces and edges are copied.
        /// Geometric names of surfaces are alos copied, can be set for new faces as well as for the boundaries of new surfaces.
        /// 
        /// </summary>
        public void SetCopyattributes(bool prm)
        {
            NStruct.GridsToShellValuesSetCopyattributes(NPtr, prm);

        }
        /// <summary>
        /// 
        /// Constructor of default structure.
        /// 
        /// </summary>
        public GridsToShellValues()
            : base(NStruct.GridsToShellValuesCreate(), null, true)
        {
        }
        /// <summary>
        /// 
        /// Constructor by analog.
        /// 
        /// </summary>
        public GridsToShellValues(GridsToShellValues other)
            : base(IntPtr.Zero, null, true)
        {
            // A null argument is passed to native code as a zero pointer. The explicit nint
            // conversion comes from NetBase and produces the wrapped native address.
            nint nativeother = other == null ? IntPtr.Zero : (nint) other;
            var ret = NStruct.GridsToShellValuesCreatePrmsGridsToShellValues(nativeother);
            // The base was built with a zero pointer, so the copy made on the native side is
            // attached only here. Until this line runs, NPtr is zero.
            SetNative(ret);
            // Keeps the source wrapper reachable until the native copy has finished. Otherwise a
            // finalizer could free the source struct while native code is still reading it.
            GC.KeepAlive(other);
        }
        /// <summary>
        /// 
        /// Constructor for initialization by data.
        /// 
        /// </summary>
        public GridsToShellValues(bool sg, bool mf, bool ugs)
            : base(NStruct.GridsToShellValuesCreatePrmsBoolBoolBool(sg, mf, ugs), null, true)
        {
        }
        /// <summary>
        /// 
        /// Constructor for initialization by data.
        /// 
        /// </summary>
        public GridsToShellValues(bool sg, bool mf, bool ugs, bool ca)
            : base(NStruct.GridsToShellValuesCreatePrmsBoolBoolBoolBool(sg, mf, ugs, ca), null, true)
        {
        }

#nullable enable
        /// <summary>
        /// Raw C entry points. Every function takes the native struct pointer first and uses the
        /// Cdecl calling convention to match the exported C API.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The destroy function must only be called once for each pointer. RemoveNativePtr is
            /// the only caller shown.
            /// </summary>
            [DllImport("capi", EntryPoint = "grids_to_shell_values__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GridsToShellValuesDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__get_sewgrids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool GridsToShellValuesGetSewgrids(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__set_sewgrids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GridsToShellValuesSetSewgrids(global::System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__get_mergefaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool GridsToShellValuesGetMergefaces(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__set_mergefaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GridsToShellValuesSetMergefaces(global::System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__get_usegridsurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool GridsToShellValuesGetUsegridsurface(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__set_usegridsurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GridsToShellValuesSetUsegridsurface(global::System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__get_copyattributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool GridsToShellValuesGetCopyattributes(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__set_copyattributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GridsToShellValuesSetCopyattributes(global::System.IntPtr self, bool prm);

            /// <summary>
            /// Returns a newly allocated struct that the caller owns. The public default
            /// constructor passes owner true so it is released later.
            /// </summary>
            [DllImport("capi", EntryPoint = "grids_to_shell_values__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GridsToShellValuesCreate();

            /// <summary>
            /// Copy-creates from another native struct, receiving either its pointer or zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "grids_to_shell_values__create_prms_grids_to_shell_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GridsToShellValuesCreatePrmsGridsToShellValues(global::System.IntPtr other);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__create_prms_bool_bool_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GridsToShellValuesCreatePrmsBoolBoolBool(bool sg, bool mf, bool ugs);

            [DllImport("capi", EntryPoint = "grids_to_shell_values__create_prms_bool_bool_bool_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GridsToShellValuesCreatePrmsBoolBoolBoolBool(bool sg, bool mf, bool ugs, bool ca);
        }
#nullable restore
    }

    /// <summary>
    /// 
    /// Structure includes parameters of grid shell constructing operation.
    /// 
    /// </summary>
    public unsafe class MbGridShellParams : NetBase
    {
        /// <summary>
        /// Private wrapping constructor. Outside code gets instances through CreateByNative or the
        /// public constructors.
        /// </summary>
        private MbGridShellParams(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory so callers get a correctly typed wrapper around a native pointer.
        /// </summary>
        public static new MbGridShellParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbGridShellParams(native, _link, owner);
        }
        /// <summary>
        /// Frees the native params object. This must match the allocation made by the native create
        /// functions.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbGridShellParamsDestroy(n);

        }

        /// <summary>
        /// Tells the base that this type has a real native destructor.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// 
        /// Notifier of the construction progress.
        /// 
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            // The returned indicator is wrapped with this object as its link, which keeps the
            // params wrapper alive while the indicator wrapper is in use.
            var __ret = NStruct.MbGridShellParamsGetProgress(NPtr);
            // The wrapper is created with owner false, so the returned indicator's native pointer
            // stays owned by whoever supplied it.
            IprogressIndicator dotNet___ret = IprogressIndicator.CreateByNative(__ret, this, false);
            return dotNet___ret;
        }
        /// <summary>
        /// 
        /// Full constructor by data. Default value of parameter sg is false, mf is true, ugs is false, ca is false.
        /// Default value of parameter operNames is nullptr, prog is nullptr.
        /// Data offered:
        /// operNames - Name generator for constructed objects.
        /// prog - Visualisation of construction progress.
        /// 
        /// </summary>
        public MbGridShellParams(MbSnameMaker operNames, IprogressIndicator prog)
            : base(IntPtr.Zero, null, true)
        {
            // A null name maker becomes a zero pointer, which matches the documented default of
            // nullptr.
            nint nativeoperNames = operNames == null ? IntPtr.Zero : (nint) operNames;
            nint nativeprog;
            // The nullable local exists only so the null check and the cast work under nullable
            // annotations. Its value is the same as prog.
            IprogressIndicator? progIprogressIndicator = prog;
            nativeprog = progIprogressIndicator == null ? IntPtr.Zero : (nint) progIprogressIndicator;
            // The native params object stores these pointers. AddLink below ties the managed
            // wrappers to this object so the native memory outlives it.
            var ret = NStruct.MbGridShellParamsCreatePrmsMbSnameMakerIprogressIndicator(nativeoperNames, nativeprog);
            SetNative(ret);
            // Links the progress wrapper to this object. Without the link it could be collected
            // and freed while native code still holds its pointer.
            AddLink(progIprogressIndicator);
            // Keeps the argument alive across the native call, before the link has been recorded.
            GC.KeepAlive(prog);
            // Same lifetime tie for the name maker that the native params object keeps.
            AddLink(operNames);
            GC.KeepAlive(operNames);
        }
        /// <summary>
        /// 
        /// Full constructor by data. Default value of parameter sg is false, mf is true, ugs is false, ca is false.
        /// Default value of parameter operNames is nullptr, prog is nullptr.
        /// Data offered:
        /// operNames - Name generator for constructed objects.
        /// prog - Visualisation of construction progress.
        /// 
        /// </summary>
        public MbGridShellParams(bool sg, bool mf, bool ugs, bool ca, MbSnameMaker operNames, IprogressIndicator prog)
            : base(IntPtr.Zero, null, true)
        {
            // Same pointer conversion as the short constructor. Here the four flags are passed
            // explicitly instead of using the native defaults.
            nint nativeoperNames = operNames == null ? IntPtr.Zero : (nint) operNames;
            nint nativeprog;
            IprogressIndicator? progIprogressIndicator = prog;
            nativeprog = progIprogressIndicator == null ? IntPtr.Zero : (nint) progIprogressIndicator;
            // The flags are given in the order sg, mf, ugs, ca, matching the native signature.
            // Swapping arguments here would silently change behaviour.
            var ret = NStruct.MbGridShellParamsCreatePrmsBoolBoolBoolBoolMbSnameMakerIprogressIndicator(sg, mf, ugs, ca, nativeoperNames, nativeprog);
            SetNative(ret);
            // The linked wrappers keep prog and operNames alive as long as this params object.
            AddLink(progIprogressIndicator);
            GC.KeepAlive(prog);
            AddLink(operNames);
            GC.KeepAlive(operNames);
        }
        /// <summary>
        /// 
        /// Query on processing edges of one-sided gap between grids.
        /// 
        /// </summary>
        public bool IsSewGrids()
        {
            bool __ret = NStruct.MbGridShellParamsIsSewGrids(NPtr);
            return __ret;
        }
        /// <summary>
        /// 
        /// Query on merging faces that are sewed.
        /// 
        /// </summary>
        public bool IsMergeFaces()
        {
            bool __ret = NStruct.MbGridShellParamsIsMergeFaces(NPtr);
            return __ret;
        }
        /// <summary>
        /// 
        /// Check of operating with the grid surface in grids connection when constructing a shell.
        /// 
        /// </summary>
        public bool UseGridSurface()
        {
            bool __ret = NStruct.MbGridShellParamsUseGridSurface(NPtr);
            return __ret;
        }
        /// <summary>
        /// 
        /// Query on copying attributes to a new object.
        /// 
        /// </summary>
        public bool IsCopyAttributes()
        {
            bool __ret = NStruct.MbGridShellParamsIsCopyAttributes(NPtr);
            return __ret;
        }
        /// <summary>
        /// 
        /// Access to the constructor for names of new operation objects.
        /// 
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // The name maker is wrapped with this object as its link and with owner false.
            var __ret = NStruct.MbGridShellParamsGetNameMaker(NPtr);
            MbSnameMaker dotNet___ret = MbSnameMaker.CreateByNative(__ret, this, false);
            return dotNet___ret;
        }

#nullable enable
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_grid_shell_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbGridShellParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// The double underscore in the entry point name marks the field accessor, as opposed
            /// to the single-underscore method entry points.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_grid_shell_params__get__progress", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbGridShellParamsGetProgress(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_grid_shell_params__create_prms_mb_sname_maker_iprogress_indicator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbGridShellParamsCreatePrmsMbSnameMakerIprogressIndicator(global::System.IntPtr operNames, global::System.IntPtr prog);

            /// <summary>
            /// The argument order must match the native export exactly, because Cdecl does no
            /// checking of the signature.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_grid_shell_params__create_prms_bool_bool_bool_bool_mb_sname_maker_iprogress_indicator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbGridShellParamsCreatePrmsBoolBoolBoolBoolMbSnameMakerIprogressIndicator(bool sg, bool mf, bool ugs, bool ca, global::System.IntPtr operNames, global::System.IntPtr prog);

            /// <summary>
            /// These queries return a one-byte bool, hence the I1 return marshalling.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_grid_shell_params_is_sew_grids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbGridShellParamsIsSewGrids(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_grid_shell_params_is_merge_faces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbGridShellParamsIsMergeFaces(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_grid_shell_params_use_grid_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbGridShellParamsUseGridSurface(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_grid_shell_params_is_copy_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbGridShellParamsIsCopyAttributes(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_grid_shell_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbGridShellParamsGetNameMaker(global::System.IntPtr self);
        }
#nullable restore
    }
}
