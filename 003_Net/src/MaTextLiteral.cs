namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Abstract text literal.</para>
    // </summary>
    // <remarks>
    // Auxiliary Functionality. (MaTextLiteral.)
    // </remarks>
    public unsafe class MaTextLiteral : NetBase, IRefItem
    {
        /// <summary>
        /// Wrappers from native pointers go through CreateByNative so each call site states the
        /// owner flag and the link explicitly.
        /// </summary>
        private MaTextLiteral(System. IntPtr native, NetBase _link, System. Boolean owner) : base(native, _link, owner)
        {
        }


        public static MaTextLiteral CreateByNative(System.IntPtr native, NetBase _link, System.Boolean owner)
        {
            return new Net. MaTextLiteral(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class when an owning wrapper is released; non-owning views created
        /// with owner false never reach this.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaTextLiteralDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type has its own native destroy routine.
        /// </summary>
        public override Boolean HasDestroyImpl => true;

        #region Base properties and methods.

        // <summary>
        // <para>Get MA_TEXT_ITEM implementation.</para>
        // </summary>
        public new Net.MaTextItem GetMaTextItem()
        {
            // The returned view is created with owner false and linked to this object, so
            // disposing it never destroys the native item and this literal stays alive while the
            // view is held.
            var __ret = Net.MaTextItem.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetMaTextItem(NPtr), this,false );
            return __ret;
        }

        /// <summary>
        /// Each cast builds a new non-owning wrapper around the same native object; two casts give
        /// two wrappers, not one shared instance.
        /// </summary>
        public static explicit operator Net.MaTextItem(Net.MaTextLiteral arg)
        {
            return Net.MaTextItem.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetMaTextItem(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get MB_REF_ITEM implementation.</para>
        // </summary>
        public new Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbRefItem.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetMbRefItem(NPtr), this,false );
            return __ret;
        }

        public static explicit operator Net.MbRefItem(Net.MaTextLiteral arg)
        {
            return Net.MbRefItem.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetMbRefItem(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get C_3D_MEMORY_LEAKS_VERIFIABLE implementation.</para>
        // </summary>
        public new Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetC3DMemoryLeaksVerifiable(NPtr), this,false );
            return __ret;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MaTextLiteral arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetC3DMemoryLeaksVerifiable(arg.NPtr), arg,false );
        }

        #endregion
        #region Explicit Cast Down.

        // <summary>
        // <para>Downcast from Net.MbCastable to derived.</para>
        // </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns a raw pointer of the requested type, or whatever the native side gives for a
            // type it does not match; the caller must wrap it and choose ownership.
            var __ret = MaTextLiteral.NStruct.MaTextLiteralDowncast(NPtr, downcast_type);
            return __ret;
        }

        #endregion
        #region Constructors
        // <summary>
        // <para>Constructs an instance of MA_TEXT_LITERAL.</para>
        // </summary>
        public MaTextLiteral() : base(MaTextLiteral.NStruct.MaTextLiteralCreate(), null, true)
        {
        }
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Set placement (origin, unit vectors for X and Y axis)</para>
        // <para>of text.</para>
        // </summary>
        // <returns name="location">(IN / OUT) Text location in 3D.</returns>
        public Net.MbPlacement SetLocation()
        {
            // Like the base views, the placement wrapper is created with owner false, so it never
            // releases the literal's internal placement, and this literal is kept alive through
            // the link.
            var __ret = Net.MbPlacement.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralSetLocation(NPtr),this,false );
            return __ret;
        }


        // <summary>
        // <para>Get placement (origin, unit vectors for X and Y axis)</para>
        // <para>of text.</para>
        // </summary>
        // <returns name="location">(OUT) Text location in 3D.</returns>
        public Net.MbPlacement GetLocation()
        {
            // This location call wraps the returned pointer as owning; whether it is a copy or the
            // live placement is decided by the native side.
            var __ret = Net.MbPlacement.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralGetLocation(NPtr),this,true );
            return __ret;
        }


        // <summary>
        // <para>Get the text path.</para>
        // </summary>
        // <returns name="path">(OUT) Text path.</returns>
        public Net.ETextPath GetPath()
        {
            var __ret = MaTextLiteral.NStruct.MaTextLiteralGetPath(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Set supported External font.</para>
        // </summary>
        // <param name="value">external or not.</param>
        public void SetFontExternal(bool value)
        {
            MaTextLiteral.NStruct.MaTextLiteralSetFontExternal(NPtr, value);
        }


        // <summary>
        // <para>Get supported External font.</para>
        // </summary>
        // <returns name="value">External or not.</returns>
        public bool GetFontExternal()
        {
            var __ret = MaTextLiteral.NStruct.MaTextLiteralGetFontExternal(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Set the text string.</para>
        // </summary>
        // <param name="prm_0">(IN) Target text string.</param>

        public void SetC3DText(StdBasicStringTchar prm_0)
        {
            // A null string is passed on as a zero pointer rather than throwing here; what the
            // native side does with it is up to the native call.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MaTextLiteral.NStruct.MaTextLiteralSetC3Dtext(            NPtr, __arg0);
            // Keeps the managed string wrapper alive until the native call returns, so its
            // finalizer cannot free the native string while it is still being read.
            GC.KeepAlive(prm_0);
        }


        // <summary>
        // <para>Get the text string.</para>
        // </summary>
        // <param name="prm_0">(OUT) Text string.</param>

        public void GetC3DText(StdBasicStringTchar prm_0)
        {
            // The caller supplies the string to be filled; the native call writes into that
            // object, so the method returns nothing and the result is read back from the argument.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            MaTextLiteral.NStruct.MaTextLiteralGetC3Dtext(            NPtr, __arg0);
            // Keeps the destination string alive across the native write; without it the wrapper
            // could be collected and its native buffer freed mid-call.
            GC.KeepAlive(prm_0);
        }


        // <summary>
        // <para>Gives information about a text type.</para>
        // </summary>
        // <returns name="Net.MaeTextType">Types of texts.</returns>
        public Net.MaeTextType IsA()
        {
            var __ret = MaTextLiteral.NStruct.MaTextLiteralIsA(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Make a copy of this instance of text literal.</para>
        // </summary>
        // <returns name="literal">(OUT) Duplicate instance.</returns>
        public Net.SptrMaTextItem Duplicate()
        {
            // The copy is returned as an owning shared pointer to the text item base, so callers
            // needing the literal type must downcast it.
            var __ret = Net.SptrMaTextItem.CreateByNative(MaTextLiteral.NStruct.MaTextLiteralDuplicate(NPtr),this,true );
            return __ret;
        }

        #endregion

        #region Reference counting

        // <summary>
        // <para>UseCount of MB_REF_ITEM.</para>
        // </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Increase reference counter.</para>
        // </summary>
        public void RefInc()
        {
            // Manual reference changes must stay balanced; every RefInc needs a matching RefDec or
            // the native object is never freed.
            GetMbRefItem().AddRef();
        }
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Decrease reference counter.</para>
        // </summary>
        public void RefDec()
        {
            // Dropping the count to zero may release the native object while this wrapper still
            // holds its pointer.
            GetMbRefItem().DecRef();
        }
        #endregion
        /// <summary>
        /// Holds only the native entry points; the explicit size of 1 gives the empty struct a
        /// defined layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            #region Public statics

            // <summary>
            // <para>ma_ text_ literal_destroy.</para>
            // </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal__destroy")]

            public static extern void MaTextLiteralDestroy(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for MA_TEXT_ITEM.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal__get_ma_text_item")]

            public static extern global::System.IntPtr MaTextLiteralGetMaTextItem(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for MB_REF_ITEM.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal__get_mb_ref_item")]

            public static extern global::System.IntPtr MaTextLiteralGetMbRefItem(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for C_3D_MEMORY_LEAKS_VERIFIABLE.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal__get_c_3d_memory_leaks_verifiable")]

            public static extern global::System.IntPtr MaTextLiteralGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            // <summary>
            // <para>downcast from Net.MbCastable to derived.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal__downcast")]

            public static extern global::System.IntPtr MaTextLiteralDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);


            // <summary>
            // <para>ma_ text_ literal_create.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal__create")]

            public static extern global::System.IntPtr MaTextLiteralCreate();


            // <summary>
            // <para>Set placement (origin, unit vectors for X and Y axis)</para>
            // <para>of text.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_set_location")]

            public static extern global::System.IntPtr MaTextLiteralSetLocation(global::System.IntPtr self);


            // <summary>
            // <para>Get placement (origin, unit vectors for X and Y axis)</para>
            // <para>of text.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_get_location")]

            public static extern global::System.IntPtr MaTextLiteralGetLocation(global::System.IntPtr self);

            // <summary>
            // <para>Get the text path.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_get_path")]

            public static extern Net.ETextPath MaTextLiteralGetPath(global::System.IntPtr self);

            // <summary>
            // <para>Set supported External font.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_set_font_external")]

            public static extern void MaTextLiteralSetFontExternal(global::System.IntPtr self, bool value);


            // <summary>
            // <para>Get supported External font.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_get_font_external")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]

            public static extern bool MaTextLiteralGetFontExternal(global::System.IntPtr self);


            // <summary>
            // <para>Set the text string.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_set_c3dtext")]

            public static extern void MaTextLiteralSetC3Dtext(global::System.IntPtr self, global::System.IntPtr prm_0);


            // <summary>
            // <para>Get the text string.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_get_c3dtext")]

            public static extern void MaTextLiteralGetC3Dtext(global::System.IntPtr self, global::System.IntPtr prm_0);


            // <summary>
            // <para>Gives information about a text type.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_is_a")]

            public static extern Net.MaeTextType MaTextLiteralIsA(global::System.IntPtr self);


            // <summary>
            // <para>Make a copy of this instance of text literal.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_duplicate")]

            public static extern global::System.IntPtr MaTextLiteralDuplicate(global::System.IntPtr self);
            #endregion
        }
    }
}
