namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Abstract text literal.</para>
    // </summary>
    // <remarks>
    // Auxiliary Functionality. (MaSpecificSymbol.)
    // </remarks>
    public unsafe class MaSpecificSymbol : NetBase, IRefItem
    {
        private MaSpecificSymbol(System. IntPtr native, NetBase _link, System. Boolean owner) : base(native, _link, owner)
        {
        }


        public static MaSpecificSymbol CreateByNative(System.IntPtr native, NetBase _link, System.Boolean owner)
        {
            return new Net. MaSpecificSymbol(native, _link, owner);
        }

        /// <summary>
        /// Called only for owning wrappers, including both constructors' objects.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaSpecificSymbolDestroy(n);
        }

        public override Boolean HasDestroyImpl => true;

        #region Base properties and methods.

        // <summary>
        // <para>Get MA_TEXT_ITEM implementation.</para>
        // </summary>
        public new Net.MaTextItem GetMaTextItem()
        {
            // Non-owning view linked to this symbol; disposing it leaves the symbol intact.
            var __ret = Net.MaTextItem.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetMaTextItem(NPtr), this,false );
            return __ret;
        }

        public static explicit operator Net.MaTextItem(Net.MaSpecificSymbol arg)
        {
            return Net.MaTextItem.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetMaTextItem(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get MB_REF_ITEM implementation.</para>
        // </summary>
        public new Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbRefItem.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetMbRefItem(NPtr), this,false );
            return __ret;
        }

        public static explicit operator Net.MbRefItem(Net.MaSpecificSymbol arg)
        {
            return Net.MbRefItem.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetMbRefItem(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get C_3D_MEMORY_LEAKS_VERIFIABLE implementation.</para>
        // </summary>
        public new Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetC3DMemoryLeaksVerifiable(NPtr), this,false );
            return __ret;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MaSpecificSymbol arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetC3DMemoryLeaksVerifiable(arg.NPtr), arg,false );
        }

        #endregion
        #region Constructors

        // <summary>
        // <para>Constructs an instance of MA_SPECIFIC_SYMBOL.</para>
        // </summary>
        // <param name="symbol">(IN) A symbol to load.</param>
        // <param name="szX">(IN) Symbol size X at loading point.</param>
        // <param name="szY">(IN) Symbol size Y at loading point.</param>

        public MaSpecificSymbol(Net.MbeDefinedDimensionSymbol symbol, double szX, double szY) : base(MaSpecificSymbol.NStruct.MaSpecificSymbolCreatePrmsMbeDefinedDimensionSymbolDoubleDouble(symbol, szX, szY), null, true)
        {
        }


        // <summary>
        // <para>Constructs an instance of MA_SPECIFIC_SYMBOL.</para>
        // </summary>
        // <param name="definition">Symbol definition.</param>
        // <param name="szX">(IN) Symbol size X at loading point.</param>
        // <param name="szY">(IN) Symbol size Y at loading point.</param>

        public MaSpecificSymbol(StdBasicStringTchar definition, double szX, double szY) : base(IntPtr.Zero, null, true)
        {
            // A null definition becomes a zero pointer; it is still passed to the native create
            // call.
            var __arg0 = ReferenceEquals(definition, null) ? IntPtr.Zero : (IntPtr)(NetBase)definition;
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolCreatePrmsStdBasicStringTcharDoubleDouble(__arg0, szX, szY);
            SetNative(__ret);

            // Links the definition so it stays alive as long as this symbol; AddLink is reached
            // with null when no definition was passed.
            AddLink(definition);
            // Keeps the definition alive until the native create call has finished using it.
            GC.KeepAlive(definition);
        }
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Return symbol ID.</para>
        // </summary>
        // <returns name="symbol">(OUT) Symbol ID.</returns>
        public Net.MbeDefinedDimensionSymbol GetSymbol()
        {
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolGetSymbol(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Return Symbol definition.</para>
        // </summary>
        // <returns name="definition">(OUT) Text symbol</returns>
        public Net.StdBasicStringTchar GetSymbolDefintion()
        {
            // The definition string is wrapped as owning and linked to this symbol; each call
            // returns a separate wrapper.
            var __ret = Net.StdBasicStringTchar.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetSymbolDefintion(NPtr),this,true );
            return __ret;
        }


        // <summary>
        // <para>The symbol is a dimension symbol.</para>
        // </summary>
        // <returns name="isDimensionSymbol">(OUT) The symbol is a</returns>
        // <remarks>
        // change the symbol X and Y scales at same time.
        // </remarks>
        public bool IsSymbolDimension()
        {
            // The three symbol-kind checks are separate native queries; whether more than one can
            // be true is decided by the native side.
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolIsSymbolDimension(NPtr);
            return __ret;
        }


        // <summary>
        // <para>The symbol is a surface condition symbol.</para>
        // </summary>
        // <returns name="isSurfaceCondition">(OUT) The symbol is a</returns>
        // <remarks>
        // scales without constraint C3D_AREA_OVR change both the
        // symbol X and Y scales.
        // </remarks>
        public bool IsSymbolSurfaceCondition()
        {
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolIsSymbolSurfaceCondition(NPtr);
            return __ret;
        }


        // <summary>
        // <para>The symbol is a shape tolerance symbol.</para>
        // </summary>
        // <returns name="isShapeTolerance">(OUT) The symbol is a</returns>
        // <remarks>
        // change the symbol X and Y scales at same time.
        // </remarks>
        public bool IsSymbolShapeTolerance()
        {
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolIsSymbolShapeTolerance(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Set placement (origin, unit vectors for X and Y axis)</para>
        // <para>of text.</para>
        // </summary>
        // <returns name="location">(IN / OUT) Text location in 3D.</returns>
        public Net.MbPlacement SetLocation()
        {
            // Placement comes back as an owning wrapper linked to this symbol, so it is released
            // on its own and keeps the symbol alive.
            var __ret = Net.MbPlacement.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolSetLocation(NPtr),this,true );
            return __ret;
        }


        // <summary>
        // <para>Get placement (origin, unit vectors for X and Y axis)</para>
        // <para>of text.</para>
        // </summary>
        // <returns name="location">(OUT) Text location in 3D.</returns>
        public Net.MbPlacement GetLocation()
        {
            var __ret = Net.MbPlacement.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolGetLocation(NPtr),this,true );
            return __ret;
        }


        // <summary>
        // <para>Get Symbol scale x.</para>
        // </summary>
        // <returns name="x">(OUT) Symbol scale x.</returns>
        public double GetSizeX()
        {
            // Returns the scale kept natively, which starts from the szX given at construction.
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolGetSizeX(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Get Symbol scale y.</para>
        // </summary>
        // <returns name="y">(OUT) Symbol scale y.</returns>
        public double GetSizeY()
        {
            // Returns the Y scale, starting from the szY given at construction.
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolGetSizeY(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Gives information about a text type.</para>
        // </summary>
        // <returns name="Net.MaeTextType">Types of texts.</returns>
        public Net.MaeTextType IsA()
        {
            var __ret = MaSpecificSymbol.NStruct.MaSpecificSymbolIsA(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Make a copy of this instance of text literal.</para>
        // </summary>
        // <returns name="literal">(OUT) Duplicate instance.</returns>
        public Net.SptrMaTextItem Duplicate()
        {
            // The copy is an owning shared pointer to the text item base, separate from this
            // symbol.
            var __ret = Net.SptrMaTextItem.CreateByNative(MaSpecificSymbol.NStruct.MaSpecificSymbolDuplicate(NPtr),this,true );
            return __ret;
        }

        #endregion

        #region Reference counting

        /// <summary>
        /// Each read asks the native reference base through a new temporary view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Increase reference counter.</para>
        // </summary>
        public void RefInc()
        {
            // Every increment needs a matching RefDec to let the native object be freed.
            GetMbRefItem().AddRef();
        }
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Decrease reference counter.</para>
        // </summary>
        public void RefDec()
        {
            // Reaching zero may free the native object while this wrapper still points at it.
            GetMbRefItem().DecRef();
        }
        #endregion
        /// <summary>
        /// Entry-point container only; size 1 gives the empty struct a layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            #region Public statics

            // <summary>
            // <para>ma_ specific_ symbol_destroy.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol__destroy")]

            public static extern void MaSpecificSymbolDestroy(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for MA_TEXT_ITEM.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_specific_symbol__get_ma_text_item")]

            public static extern global::System.IntPtr MaSpecificSymbolGetMaTextItem(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for MB_REF_ITEM.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_specific_symbol__get_mb_ref_item")]

            public static extern global::System.IntPtr MaSpecificSymbolGetMbRefItem(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for C_3D_MEMORY_LEAKS_VERIFIABLE.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_specific_symbol__get_c_3d_memory_leaks_verifiable")]

            public static extern global::System.IntPtr MaSpecificSymbolGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);


            // <summary>
            // <para>ma_ specific_ symbol_create_prms_ mbe_ defined_ dimension_ symbol_ double_ double.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol__create_prms_mbe_defined_dimension_symbol_double_double")]

            public static extern global::System.IntPtr MaSpecificSymbolCreatePrmsMbeDefinedDimensionSymbolDoubleDouble(Net.MbeDefinedDimensionSymbol symbol, double szX, double szY);


            // <summary>
            // <para>ma_ specific_ symbol_create_prms_ std_basic_ _string_tchar_double_double.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol__create_prms_std_basic__string_tchar_double_double")]

            public static extern global::System.IntPtr MaSpecificSymbolCreatePrmsStdBasicStringTcharDoubleDouble(global::System.IntPtr definition, double szX, double szY);
            #endregion
            #region Public statics

            // <summary>
            // <para>Return symbol ID.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_get_symbol")]

            public static extern Net.MbeDefinedDimensionSymbol MaSpecificSymbolGetSymbol(global::System.IntPtr self);


            // <summary>
            // <para>Return Symbol definition.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_get_symbol_defintion")]

            public static extern global::System.IntPtr MaSpecificSymbolGetSymbolDefintion(global::System.IntPtr self);


            // <summary>
            // <para>The symbol is a dimension symbol.</para>
            // </summary>
            // <remarks>
            // change the symbol X and Y scales at same time.
            // </remarks>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_is_symbol_dimension")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            public static extern bool MaSpecificSymbolIsSymbolDimension(global::System.IntPtr self);


            // <summary>
            // <para>The symbol is a surface condition symbol.</para>
            // </summary>
            // <remarks>
            // scales without constraint C3D_AREA_OVR change both the
            // symbol X and Y scales.
            // </remarks>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_is_symbol_surface_condition")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            public static extern bool MaSpecificSymbolIsSymbolSurfaceCondition(global::System.IntPtr self);


            // <summary>
            // <para>The symbol is a shape tolerance symbol.</para>
            // </summary>
            // <remarks>
            // change the symbol X and Y scales at same time.
            // </remarks>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_is_symbol_shape_tolerance")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            public static extern bool MaSpecificSymbolIsSymbolShapeTolerance(global::System.IntPtr self);


            // <summary>
            // <para>Set placement (origin, unit vectors for X and Y axis)</para>
            // <para>of text.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_set_location")]

            public static extern global::System.IntPtr MaSpecificSymbolSetLocation(global::System.IntPtr self);


            // <summary>
            // <para>Get placement (origin, unit vectors for X and Y axis)</para>
            // <para>of text.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_get_location")]

            public static extern global::System.IntPtr MaSpecificSymbolGetLocation(global::System.IntPtr self);


            // <summary>
            // <para>Get Symbol scale x.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_get_size_x")]

            public static extern double MaSpecificSymbolGetSizeX(global::System.IntPtr self);


            // <summary>
            // <para>Get Symbol scale y.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_get_size_y")]

            public static extern double MaSpecificSymbolGetSizeY(global::System.IntPtr self);


            // <summary>
            // <para>Get Symbol scale.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_get_size")]

            public static extern unsafe void MaSpecificSymbolGetSize(global::System.IntPtr self, double* x, double* y);

            // <summary>
            // <para>Gives information about a text type.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_is_a")]

            public static extern Net.MaeTextType MaSpecificSymbolIsA(global::System.IntPtr self);


            // <summary>
            // <para>Make a copy of this instance of text literal.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_specific_symbol_duplicate")]

            public static extern global::System.IntPtr MaSpecificSymbolDuplicate(global::System.IntPtr self);
            #endregion
        }
    }
}
