namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using __IntPtr = System.IntPtr;

    // <summary>
    // <para>Base class for annotation item shape tolerance.</para>
    // </summary>
    /// <remarks>
    /// <para>File: c3d/tolerance/shape_tolerance.h</para>
    /// <para>Header: instrum.lib (Instrumental library)</para>
    /// <para>Library: c3d_controller</para>
    /// <para>Symbol: MA_API</para>
    /// </remarks>
    public unsafe class MaShapeTolerance : NetBase, Net.IRefItem
    {
        /// <summary>
        /// The owner flag decides whether disposing this wrapper destroys the native tolerance;
        /// _link keeps the parent wrapper alive for non-owning views.
        /// </summary>
        internal MaShapeTolerance(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Create a .Net instance for the native object. .Net object will be added to the cache</para>
        /// </summary>
        /// <param name='native'>
        /// <para>Native pointer to be wrapped</para>
        /// </param>
        /// <param name='owner'>
        /// <para>True if .Net object will delete the native memory by itself. False if the ownershop over the native</para>
        /// </param>
        /// <returns>
        /// <para>The .Net instance</para>
        /// </returns>
        public static MaShapeTolerance CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            // Always creates a new wrapper; two wrappers created as owners of the same pointer
            // would destroy it twice.
            return new MaShapeTolerance(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class when an owning wrapper releases its native pointer; non-owning
        /// wrappers never reach this.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MaShapeToleranceDestroy(n);
        }

        /// <summary>
        /// <para>Allow deleting native object via .Dispose()</para>
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // Return:  Auto
        /// <summary>
        /// <para>This object as MaAnnotationItem</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MaAnnotationItem GetMaAnnotationItem()
        {
            // The returned view is created with owner set to false, so disposing it never destroys
            // the native object; this instance is the link that keeps the native memory alive.
            return Net.MaAnnotationItem.CreateByNative(NStruct.MaShapeToleranceGetMaAnnotationItem((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.MaAnnotationItem(Net.MaShapeTolerance arg)
        {
            // Same non-owning view as GetMaAnnotationItem, reachable through an explicit cast;
            // disposing the result leaves the tolerance intact.
            return Net.MaAnnotationItem.CreateByNative(NStruct.MaShapeToleranceGetMaAnnotationItem((__IntPtr) arg.NPtr), arg, false);
        }

        // Return:  Auto
        /// <summary>
        /// <para>This object as MbRefItem</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MbRefItem GetMbRefItem()
        {
            // Non-owning view used by the reference counting members below; each call creates a
            // new wrapper around the same native base.
            return Net.MbRefItem.CreateByNative(NStruct.MaShapeToleranceGetMbRefItem((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(Net.MaShapeTolerance arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MaShapeToleranceGetMbRefItem((__IntPtr) arg.NPtr), arg, false);
        }

        // Return:  Auto
        /// <summary>
        /// <para>This object as C3DMemoryLeaksVerifiable</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaShapeToleranceGetC3DMemoryLeaksVerifiable((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MaShapeTolerance arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaShapeToleranceGetC3DMemoryLeaksVerifiable((__IntPtr) arg.NPtr), arg, false);
        }

        // Params: Auto
        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <param name='location'>
        /// <para>Placement of tolerance.</para>
        /// </param>
        /// Default parameters:
        /// <param name='location'>
        /// <para>nullptr</para>
        /// </param>
        public MaShapeTolerance(Net.MbPlacement3D location) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null placement is passed to the native constructor as a zero pointer, so the
            // placement argument is optional.
            __IntPtr ret = NStruct.MaShapeToleranceCreatePrmsMbPlacement3D(location == null ? System.IntPtr.Zero : ((NetBase) location));
            SetNative(ret);
            // The placement is linked to this wrapper so it is not collected while the native
            // tolerance may still refer to it.
            AddLink(location);
            // Keeps the placement reachable until the native constructor has returned; without it
            // the GC could finalize the placement and free its native memory during the call.
            GC.KeepAlive(location);
        }

        // Return:  Auto
        // Params: Auto
        /// <summary>
        /// MaShapeTolerance::ShallowDuplicateTransform
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.SptrMaAnnotationItem ShallowDuplicateTransform(Net.MbMatrix3D prm_0, Net.MbRegDuplicate partDuplicateRegistry)
        {
            __IntPtr __prm_0;
            Net.MbMatrix3D _in_prm_0 = (Net.MbMatrix3D) prm_0;
            // A null matrix becomes a zero pointer; the native side decides how to treat it.
            __prm_0 = _in_prm_0 != null ? ((NetBase) _in_prm_0) : System.IntPtr.Zero;
            __IntPtr __partDuplicateRegistry;
            Net.MbRegDuplicate _in_partDuplicateRegistry = (Net.MbRegDuplicate) partDuplicateRegistry;
            // A null registry becomes a zero pointer, so passing no duplicate registry is allowed
            // at this level.
            __partDuplicateRegistry = _in_partDuplicateRegistry != null ? ((NetBase) _in_partDuplicateRegistry) : System.IntPtr.Zero;
            // The returned smart pointer is created as owner, so disposing it releases the native
            // reference; this wrapper is passed as the link to keep it alive meanwhile.
            Net.SptrMaAnnotationItem __ret = Net.SptrMaAnnotationItem.CreateByNative(NStruct.MaShapeToleranceShallowDuplicateTransform((__IntPtr) NPtr, __prm_0, __partDuplicateRegistry), this, true);
            // Both arguments are kept alive until after the native call, because only their raw
            // pointers were passed and the managed wrappers could otherwise be collected mid-call.
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Return:  Auto
        /// <summary>
        /// <para>Returns type of object</para>
        /// </summary>
        public Net.MaeAnnotationType IsA()
        {
            // The enum is returned by value from native code and is not validated on the managed
            // side.
            return NStruct.MaShapeToleranceIsA((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// MaShapeTolerance::Type
        /// </summary>
        public Net.MaeAnnotationType Type()
        {
            return NStruct.MaShapeToleranceType((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Recieve tolerance value.</para>
        /// </summary>
        public double GetValue()
        {
            return NStruct.MaShapeToleranceGetValue((__IntPtr) NPtr);
        }

        // Params: Auto
        /// <summary>
        /// <para>Set tolerance value.</para>
        /// </summary>
        /// <param name='val'>
        /// <para>Value to be set.</para>
        /// </param>
        public void SetValue(double val)
        {
            // The value is passed straight to the native object; no range check is done on this
            // side.
            NStruct.MaShapeToleranceSetValue((__IntPtr) NPtr, val);
        }

        #region Interface Net.IRefItem
        // Returns reference count.
        public long RefCount
        {
            get
            {
                // Reads the use count through a fresh non-owning MbRefItem view on every call.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Increments the native reference count; every RefInc needs a matching RefDec or the
            // native object is never released.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements the native reference count; a call without a prior RefInc can release the
            // native object while this wrapper still points at it.
            GetMbRefItem().DecRef();
        }

        #endregion
        internal struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MaShapeToleranceDestroy(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__ma_shape_tolerance__get_ma_annotation_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MaShapeToleranceGetMaAnnotationItem(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__ma_shape_tolerance__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MaShapeToleranceGetMbRefItem(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__ma_shape_tolerance__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MaShapeToleranceGetC3DMemoryLeaksVerifiable(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance__create_prms_mb_placement_3d", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MaShapeToleranceCreatePrmsMbPlacement3D(__IntPtr location) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance_shallow_duplicate_transform", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MaShapeToleranceShallowDuplicateTransform(__IntPtr self, __IntPtr prm_0, __IntPtr partDuplicateRegistry) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance_is_a", CallingConvention = CallingConvention.Cdecl)]
            internal static extern Net.MaeAnnotationType MaShapeToleranceIsA(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance_type", CallingConvention = CallingConvention.Cdecl)]
            internal static extern Net.MaeAnnotationType MaShapeToleranceType(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance_get_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MaShapeToleranceGetValue(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ma_shape_tolerance_set_value", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MaShapeToleranceSetValue(__IntPtr self, double val) ;
        }
    }

    // <summary>
    // <para>------------------------------------------------------------------------------------------------- ! Parameters of the conversion 3D. ! Structure for getting and setting the conversion parameters 3D. --------------------------------------------------------------------------------------------- (struct conv_exchange_settings_c)</para>
    // </summary>
    /// <remarks>
    /// <para>File: converter3d/conv_property_private/conv_exchange_settings_c.h</para>
    /// <para>Header: converter3d.lib (Converter3d library)</para>
    /// <para>Library: conv_property_private</para>
    /// <para>Symbol: CONVPRIV_API</para>
    /// </remarks>
    public unsafe class conv_exchange_settings_c
    {
        /// <summary>
        /// Empty managed placeholder; it holds no native pointer and releases nothing.
        /// </summary>
        public conv_exchange_settings_c()
        {
        }
    }

    // <summary>
    // <para>Base class for creating product identifiers.</para>
    // </summary>
    /// <remarks>
    /// <para>File: product_id/iproduct_id_maker.h</para>
    /// <para>Header: instrum.lib (Instrumental library)</para>
    /// <para>Library: c3d_controller</para>
    /// <para>Symbol: MA_API</para>
    /// </remarks>
    public unsafe class IproductIdMaker : NetBase, Net.IRefItem
    {
        /// <summary>
        /// The owner flag controls whether disposing this wrapper destroys the native identifier
        /// maker.
        /// </summary>
        internal IproductIdMaker(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Create a .Net instance for the native object. .Net object will be added to the cache</para>
        /// </summary>
        /// <param name='native'>
        /// <para>Native pointer to be wrapped</para>
        /// </param>
        /// <param name='owner'>
        /// <para>True if .Net object will delete the native memory by itself. False if the ownershop over the native</para>
        /// </param>
        /// <returns>
        /// <para>The .Net instance</para>
        /// </returns>
        public static IproductIdMaker CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new IproductIdMaker(native, _link, owner);
        }

        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.IproductIdMakerDestroy(n);
        }

        /// <summary>
        /// <para>Allow deleting native object via .Dispose()</para>
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // Return:  Auto
        /// <summary>
        /// <para>This object as MbRefItem</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MbRefItem GetMbRefItem()
        {
            // Non-owning view; disposing it does not destroy the identifier maker.
            return Net.MbRefItem.CreateByNative(NStruct.IproductIdMakerGetMbRefItem((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(Net.IproductIdMaker arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.IproductIdMakerGetMbRefItem((__IntPtr) arg.NPtr), arg, false);
        }

        // Return:  Auto
        /// <summary>
        /// <para>This object as C3DMemoryLeaksVerifiable</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IproductIdMakerGetC3DMemoryLeaksVerifiable((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.IproductIdMaker arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IproductIdMakerGetC3DMemoryLeaksVerifiable((__IntPtr) arg.NPtr), arg, false);
        }

        #region Interface Net.IRefItem
        // Returns reference count.
        public long RefCount
        {
            get
            {
                // Reads the native use count through a new non-owning view on each access.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Must be paired with RefDec to let the native object be freed.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Calling this without a matching RefInc can free the native object under this
            // wrapper.
            GetMbRefItem().DecRef();
        }

        #endregion
        internal struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iproduct_id_maker__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void IproductIdMakerDestroy(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__iproduct_id_maker__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IproductIdMakerGetMbRefItem(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__iproduct_id_maker__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IproductIdMakerGetC3DMemoryLeaksVerifiable(__IntPtr self) ;
        }
    }

    // <summary>
    // <para>----------------------------------------------------------------- ! An indicator of data volume. ! Interface iwhat_to_convert_data CONVAPI ----------------------------------------------------------------</para>
    // </summary>
    /// <remarks>
    /// <para>File: converter3d/imodel_converter/iconv_what_to_convert_data.h</para>
    /// <para>Header: converter3d.lib (Converter3d library)</para>
    /// <para>Library: converter3d</para>
    /// <para>Symbol: CONVAPI</para>
    /// </remarks>
    public unsafe class Ic3DcharEncodingTransformer : NetBase, Net.IRefItem
    {
        /// <summary>
        /// The owner flag decides whether disposing this wrapper destroys the native transformer.
        /// </summary>
        internal Ic3DcharEncodingTransformer(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Create a .Net instance for the native object. .Net object will be added to the cache</para>
        /// </summary>
        /// <param name='native'>
        /// <para>Native pointer to be wrapped</para>
        /// </param>
        /// <param name='owner'>
        /// <para>True if .Net object will delete the native memory by itself. False if the ownershop over the native</para>
        /// </param>
        /// <returns>
        /// <para>The .Net instance</para>
        /// </returns>
        public static Ic3DcharEncodingTransformer CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Ic3DcharEncodingTransformer(native, _link, owner);
        }

        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.Ic3DcharEncodingTransformerDestroy(n);
        }

        /// <summary>
        /// <para>Allow deleting native object via .Dispose()</para>
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // Return:  Auto
        /// <summary>
        /// <para>This object as MbRefItem</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MbRefItem GetMbRefItem()
        {
            // Non-owning view; the transformer stays alive while this wrapper is reachable through
            // the link.
            return Net.MbRefItem.CreateByNative(NStruct.Ic3DcharEncodingTransformerGetMbRefItem((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(Net.Ic3DcharEncodingTransformer arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.Ic3DcharEncodingTransformerGetMbRefItem((__IntPtr) arg.NPtr), arg, false);
        }

        // Return:  Auto
        /// <summary>
        /// <para>This object as C3DMemoryLeaksVerifiable</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.Ic3DcharEncodingTransformerGetC3DMemoryLeaksVerifiable((__IntPtr) NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.Ic3DcharEncodingTransformer arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.Ic3DcharEncodingTransformerGetC3DMemoryLeaksVerifiable((__IntPtr) arg.NPtr), arg, false);
        }

        // Return:  IntPtr
        // Params: Enum
        /// <summary>
        /// <para>This object as downcast_type type</para>
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // Returns a raw pointer with no wrapper and no ownership; the caller must wrap it with
            // the type matching downcast_type and must not outlive this object.
            return NStruct.Ic3DcharEncodingTransformerDowncast((__IntPtr) NPtr, downcast_type);
        }

        #region Interface Net.IRefItem
        // Returns reference count.
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Pair each increment with RefDec, or the native transformer is never released.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // An unmatched decrement can free the native transformer while it is still wrapped.
            GetMbRefItem().DecRef();
        }

        #endregion
        internal struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "ic3dchar_encoding_transformer__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void Ic3DcharEncodingTransformerDestroy(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__ic3dchar_encoding_transformer__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr Ic3DcharEncodingTransformerGetMbRefItem(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__ic3dchar_encoding_transformer__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr Ic3DcharEncodingTransformerGetC3DMemoryLeaksVerifiable(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__ic3dchar_encoding_transformer__downcast", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr Ic3DcharEncodingTransformerDowncast(__IntPtr self, Net.CstTypes downcast_type) ;
        }
    }

    // <summary>
    // <para>------------------------------------------------------------------------------------------------- ! Parameters of the export. ! Interface for getting and setting the conversion parameters 3D. --------------------------------------------------------------------------------------------- (class IconvertorProperty3D)</para>
    // </summary>
    /// <remarks>
    /// <para>File: converter3d/conv_property_3d/iconvertor_property_3d.h</para>
    /// <para>Header: converter3d.lib (Converter3d library)</para>
    /// <para>Library: conv_property_3d</para>
    /// <para>Symbol: CONV_3DEXPORT</para>
    /// </remarks>
    public unsafe class IconvertorProperty3D : NetBase
    {
        /// <summary>
        /// Created as owner only when this wrapper alone is responsible for destroying the native
        /// settings.
        /// </summary>
        internal IconvertorProperty3D(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Create a .Net instance for the native object. .Net object will be added to the cache</para>
        /// </summary>
        /// <param name='native'>
        /// <para>Native pointer to be wrapped</para>
        /// </param>
        /// <param name='owner'>
        /// <para>True if .Net object will delete the native memory by itself. False if the ownershop over the native</para>
        /// </param>
        /// <returns>
        /// <para>The .Net instance</para>
        /// </returns>
        public static IconvertorProperty3D CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new IconvertorProperty3D(native, _link, owner);
        }

        /// <summary>
        /// Only owning wrappers destroy the native settings object here.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.IconvertorProperty3DDestroy(n);
        }

        /// <summary>
        /// <para>Allow deleting native object via .Dispose()</para>
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // Return:  IntPtr
        // Params: Enum
        /// <summary>
        /// <para>This object as downcast_type type</para>
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // Raw pointer without ownership; it stays valid only while this settings object lives.
            return NStruct.IconvertorProperty3DDowncast((__IntPtr) NPtr, downcast_type);
        }

        // Return:  Auto
        /// <summary>
        /// <para>True if file opened in ASCII mode, false - BINARY, throws an exception if the file is not open for import.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool IsFileAscii()
        {
            // The native call can raise an error when no file is open for import, so check the
            // import state first.
            return NStruct.IconvertorProperty3DIsFileAscii((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Format version of the opened file.</para>
        /// </summary>
        public long GetFormatVersion()
        {
            return NStruct.IconvertorProperty3DGetFormatVersion((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>True if need export only surfaces. By default - false.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool IsOutOnlySurfaces()
        {
            return NStruct.IconvertorProperty3DIsOutOnlySurfaces((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <param name='nPermission'>
        /// <para>Type of permission request: _in or _out.</para>
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        /// <summary>
        /// <para>Help function that returns true if the operation is granted by the partner of MbIOPermiss by which the operations are set.</para>
        /// </summary>
        public bool GetIoPermission(Net.MbeIopermiss nPermission)
        {
            return NStruct.IconvertorProperty3DGetIoPermission((__IntPtr) NPtr, nPermission);
        }

        // Params: Auto
        /// <summary>
        /// <para>Help function that sets the operation to be true if the operation is granted by the MbIOPermiss partner.</para>
        /// </summary>
        /// <param name='nPermission'>
        /// <para>Type of permission request: _in or _out.</para>
        /// </param>
        /// Default parameters:
        /// <param name='nPermission'>
        /// <para>MbeIOPermiss::io_In</para>
        /// </param>
        /// <param name='set'>
        /// <para>True if request should be granted.</para>
        /// </param>
        /// Default parameters:
        /// <param name='set'>
        /// <para>true</para>
        /// </param>
        public void SetIoPermission(Net.MbeIopermiss nPermission, bool set)
        {
            // The boolean is marshalled with the default rules for the set flag, unlike the
            // getters, which use single-byte returns.
            NStruct.IconvertorProperty3DSetIoPermission((__IntPtr) NPtr, nPermission, set);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Return a local coordinate system, relatively to which 3D model is locating when exporting.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MbPlacement3D GetOriginLocation()
        {
            // The placement wrapper is created as owner, so disposing it frees the returned native
            // placement; this settings object is passed as the link.
            return Net.MbPlacement3D.CreateByNative(NStruct.IconvertorProperty3DGetOriginLocation((__IntPtr) NPtr), this, true);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Rotate models coordinate systems 180 degrees around the Ox axis.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool ReplaceLocationsToRight()
        {
            return NStruct.IconvertorProperty3DReplaceLocationsToRight((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Ratio of 3D model length and millimeters.</para>
        /// </summary>
        public double LengthUnitsFactor()
        {
            // A factor of 1 means model units are millimetres; for example, 25.4 means one model
            // unit equals 25.4 mm.
            return NStruct.IconvertorProperty3DLengthUnitsFactor((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// MbeProductLengthUnits::DefaultValue
        /// </summary>
        public double AppLengthUnitsFactor()
        {
            return NStruct.IconvertorProperty3DAppLengthUnitsFactor((__IntPtr) NPtr);
        }

        // Params: Auto
        /// <summary>
        /// <para>Export error messages.</para>
        /// </summary>
        /// <param name='id'>
        /// <para>Code of error.</para>
        /// </param>
        /// <param name='msgType'>
        /// <para>Message type.</para>
        /// </param>
        /// <param name='msgText'>
        /// <para>Message.</para>
        /// </param>
        public void LogReport(long id, Net.EMsgType msgType, Net.EMsgDetail msgText)
        {
            // The message id, type and detail are passed by value to the native log; no managed
            // memory is retained.
            NStruct.IconvertorProperty3DLogReport((__IntPtr) NPtr, id, msgType, msgText);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Could don't accept messages at specified time.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool CanShowMessages()
        {
            return NStruct.IconvertorProperty3DCanShowMessages((__IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Get tessellation parameters.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MbStepData TesselationParameters()
        {
            // Returned as owner, so each call yields a separately disposable native parameter
            // object.
            return Net.MbStepData.CreateByNative(NStruct.IconvertorProperty3DTesselationParameters((__IntPtr) NPtr), this, true);
        }

        /// <summary>
        /// <para>Get tessellation parameters for LOD0.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.MbStepData LOD0TesselationParameters()
        {
            // Same ownership as TesselationParameters; disposing one result does not affect the
            // other.
            return Net.MbStepData.CreateByNative(NStruct.IconvertorProperty3DLod0tesselationParameters((__IntPtr) NPtr), this, true);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Dual face seams in each triangulation shell</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool DualSeams()
        {
            return NStruct.IconvertorProperty3DDualSeams((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>If there are two faces with the same geometry, the import will be performed only once with duplicates defined by topology.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool JoinSimilarFaces()
        {
            return NStruct.IconvertorProperty3DJoinSimilarFaces((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Add non-topological faces as shells.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool AddRemovedFacesAsShells()
        {
            return NStruct.IconvertorProperty3DAddRemovedFacesAsShells((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Returns user character encoding transformer.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public Net.SptrIc3DcharEncodingTransformer GetUserCharEncodingTransformer()
        {
            // The smart pointer wrapper owns its native reference; disposing it releases that
            // reference and leaves the settings object intact.
            return Net.SptrIc3DcharEncodingTransformer.CreateByNative(NStruct.IconvertorProperty3DGetUserCharEncodingTransformer((__IntPtr) NPtr), this, true);
        }

        // Return:  Auto
        /// <summary>
        /// <para>Input components as ..._colored..._replica.</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool ImportComponentsWithColoredReplica()
        {
            return NStruct.IconvertorProperty3DImportComponentsWithColoredReplica((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// MbIconvertorProperty3D::GetC3DVisualPropertiesResolutionStrategy
        /// </summary>
        public Net.ColorProcessing GetC3DVisualPropertiesResolutionStrategy()
        {
            return NStruct.IconvertorProperty3DGetC3DvisualPropertiesResolutionStrategy((__IntPtr) NPtr);
        }

        // Return:  Auto
        /// <summary>
        /// MbIconvertorProperty3D::ImportMeshesWithTopology
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool ImportMeshesWithTopology()
        {
            return NStruct.IconvertorProperty3DImportMeshesWithTopology((__IntPtr) NPtr);
        }

        // Return:  Auto
        // Params: Auto
        /// <summary>
        /// MbIconvertorProperty3D::RepairInconsistentMesh
        /// </summary>
        /// <param name='prm_0'>
        /// <para>MbRepairInconsistentMeshParams</para>
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool RepairInconsistentMesh(Net.MbRepairInconsistentMeshParams prm_0)
        {
            __IntPtr __prm_0;
            Net.MbRepairInconsistentMeshParams _in_prm_0 = (Net.MbRepairInconsistentMeshParams) prm_0;
            __prm_0 = _in_prm_0 != null ? ((NetBase) _in_prm_0) : System.IntPtr.Zero;
            // Returns the native success flag unchanged; a null parameter set is passed as a zero
            // pointer.
            bool __ret = NStruct.IconvertorProperty3DRepairInconsistentMesh((__IntPtr) NPtr, __prm_0);
            // Keeps the parameter wrapper alive until the native call has finished reading it.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Return:  Auto
        /// <summary>
        /// MbIconvertorProperty3D::ImportInstanceAttributes
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool ImportInstanceAttributes()
        {
            return NStruct.IconvertorProperty3DImportInstanceAttributes((__IntPtr) NPtr);
        }

        // Return:  Auto
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public bool ExportWithSeamRemoval()
        {
            return NStruct.IconvertorProperty3DExportWithSeamRemoval((__IntPtr) NPtr);
        }

        internal struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void IconvertorProperty3DDestroy(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__iconvertor_property_3d__downcast", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IconvertorProperty3DDowncast(__IntPtr self, Net.CstTypes downcast_type) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_is_file_ascii", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DIsFileAscii(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_get_format_version", CallingConvention = CallingConvention.Cdecl)]
            internal static extern long IconvertorProperty3DGetFormatVersion(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_is_out_only_surfaces", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DIsOutOnlySurfaces(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_get_io_permission", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DGetIoPermission(__IntPtr self, Net.MbeIopermiss nPermission) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_set_io_permission", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void IconvertorProperty3DSetIoPermission(__IntPtr self, Net.MbeIopermiss nPermission, bool set) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_get_origin_location", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IconvertorProperty3DGetOriginLocation(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_replace_locations_to_right", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DReplaceLocationsToRight(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_enable_auto_stitch", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool IconvertorProperty3DEnableAutoStitch(__IntPtr self, double* prm_0) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_length_units_factor", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double IconvertorProperty3DLengthUnitsFactor(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_app_length_units_factor", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double IconvertorProperty3DAppLengthUnitsFactor(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_log_report", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void IconvertorProperty3DLogReport(__IntPtr self, long id, Net.EMsgType msgType, Net.EMsgDetail msgText) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_can_show_messages", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DCanShowMessages(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_tesselation_parameters", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IconvertorProperty3DTesselationParameters(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_lod0tesselation_parameters", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IconvertorProperty3DLod0tesselationParameters(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_dual_seams", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DDualSeams(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_join_similar_faces", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DJoinSimilarFaces(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_add_removed_faces_as_shells", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DAddRemovedFacesAsShells(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_get_user_char_encoding_transformer", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr IconvertorProperty3DGetUserCharEncodingTransformer(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_import_components_with_colored_replica", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DImportComponentsWithColoredReplica(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_get_c3dvisual_properties_resolution_strategy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern Net.ColorProcessing IconvertorProperty3DGetC3DvisualPropertiesResolutionStrategy(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_import_meshes_with_topology", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DImportMeshesWithTopology(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_repair_inconsistent_mesh", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DRepairInconsistentMesh(__IntPtr self, __IntPtr prm_0) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_import_instance_attributes", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DImportInstanceAttributes(__IntPtr self) ;

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "iconvertor_property_3d_export_with_seam_removal", CallingConvention = CallingConvention.Cdecl)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool IconvertorProperty3DExportWithSeamRemoval(__IntPtr self) ;
        }
    }
}
