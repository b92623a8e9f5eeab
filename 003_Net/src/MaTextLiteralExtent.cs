/*
 * Wraps a native text-literal size object from the capi library so managed code can create it,
 * read and change its X and Y sizes, ask its text type and copy it. The public constructor creates
 * the native object and hands its pointer to NetBase with owner true, while CreateByNative wraps a
 * pointer produced elsewhere with the owner and link the caller supplies. Each public method
 * forwards NPtr to one extern function declared in the nested NStruct and converts the result.
 * Views of the base parts are new wrappers built with owner false and this instance as the link,
 * and reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Text Literal size parameters.</para>
    // </summary>
    // <remarks>
    // Auxiliary Functionality. (MaTextLiteralExtent.)
    // </remarks>
    public unsafe class MaTextLiteralExtent : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; the
        /// three values go to NetBase unchanged.
        /// </summary>
        private MaTextLiteralExtent(System. IntPtr native, NetBase _link, System. Boolean owner) : base(native, _link, owner)
        {
        }


        /// <summary>
        /// Wraps a native pointer obtained elsewhere, such as from another wrapper's getter; owner
        /// and _link are passed through as given, so the caller decides whether the new wrapper is
        /// marked as owner.
        /// </summary>
        public static MaTextLiteralExtent CreateByNative(System.IntPtr native, NetBase _link, System.Boolean owner)
        {
            return new Net. MaTextLiteralExtent(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer it is given, n rather than NPtr, through this type's own native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaTextLiteralExtentDestroy(n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above has a native destroy routine to call.
        /// </summary>
        public override Boolean HasDestroyImpl => true;

        #region Base properties and methods.

        // <summary>
        // <para>Get MA_TEXT_LITERAL implementation.</para>
        // </summary>
        public new Net.MaTextLiteral GetMaTextLiteral()
        {
            // The native getter returns the pointer of the MA_TEXT_LITERAL part of this object; it
            // is wrapped with owner false and this as the link, and every call builds a new
            // wrapper.
            var __ret = Net.MaTextLiteral.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetMaTextLiteral(NPtr), this,false );
            return __ret;
        }

        /// <summary>
        /// Gives the same view as GetMaTextLiteral with the argument as the link; a null argument
        /// throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MaTextLiteral(Net.MaTextLiteralExtent arg)
        {
            return Net.MaTextLiteral.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetMaTextLiteral(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get MA_TEXT_ITEM implementation.</para>
        // </summary>
        public new Net.MaTextItem GetMaTextItem()
        {
            // Same pattern for the MA_TEXT_ITEM part: a new wrapper per call, owner false, linked
            // to this instance.
            var __ret = Net.MaTextItem.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetMaTextItem(NPtr), this,false );
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMaTextItem; like the other explicit operators it fails on a null
        /// argument before any native call.
        /// </summary>
        public static explicit operator Net.MaTextItem(Net.MaTextLiteralExtent arg)
        {
            return Net.MaTextItem.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetMaTextItem(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get MB_REF_ITEM implementation.</para>
        // </summary>
        public new Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all reach the counter through this getter, so each of
            // them creates one short-lived MbRefItem wrapper.
            var __ret = Net.MbRefItem.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetMbRefItem(NPtr), this,false );
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, built with owner false and the argument as link.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MaTextLiteralExtent arg)
        {
            return Net.MbRefItem.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetMbRefItem(arg.NPtr), arg,false );
        }

        #endregion
        #region Base properties and methods.

        // <summary>
        // <para>Get C_3D_MEMORY_LEAKS_VERIFIABLE implementation.</para>
        // </summary>
        public new Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // View of the memory-leak-check part, built the same way as the other base views.
            var __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetC3DMemoryLeaksVerifiable(NPtr), this,false );
            return __ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MaTextLiteralExtent arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetC3DMemoryLeaksVerifiable(arg.NPtr), arg,false );
        }

        #endregion
        #region Constructors
        // <summary>
        // <para>Constructs an instance of MA_TEXT_LITERAL_EXTENT.</para>
        // </summary>
        public MaTextLiteralExtent() : base(MaTextLiteralExtent.NStruct.MaTextLiteralExtentCreate(), null, true)
        {
        }
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Reference (= text_height / text_height_org, =</para>
        // <para>line_width / line_width_org) at the measurement start</para>
        // <para>point.</para>
        // </summary>
        public unsafe double* SetSizeX()
        {
            // Returns the raw pointer that native set_size_x gives back, with no wrapper, owner or
            // link, so nothing in this method ties the pointer's use to the lifetime of this
            // instance; reads and writes through it go straight to native memory.
            var __ret = MaTextLiteralExtent.NStruct.MaTextLiteralExtentSetSizeX(NPtr);
            return __ret;
        }


        // <summary>
        // <para>LOCAL_AEREA_OVR change Y.</para>
        // </summary>
        public unsafe double* SetSizeY()
        {
            // Y counterpart of SetSizeX: the caller gets an unmanaged double pointer that can only
            // be dereferenced in an unsafe context.
            var __ret = MaTextLiteralExtent.NStruct.MaTextLiteralExtentSetSizeY(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Reference (= text_height / text_height_org, =</para>
        // <para>line_width / line_width_org) at the measurement start</para>
        // <para>point.</para>
        // </summary>
        // <returns name="index">(OUT) Size for Text scale x.</returns>
        public double GetSizeX()
        {
            // Returns the X size as a plain double copy, so a change made later through the
            // SetSizeX pointer is not reflected in a value already read.
            var __ret = MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetSizeX(NPtr);
            return __ret;
        }


        // <summary>
        // <para>LOCAL_AEREA_OVR change Y.</para>
        // </summary>
        // <returns name="index">(OUT) Size for Text scale y.</returns>
        public double GetSizeY()
        {
            // Y counterpart of GetSizeX, also a value copy.
            var __ret = MaTextLiteralExtent.NStruct.MaTextLiteralExtentGetSizeY(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Gives information about a text type.</para>
        // </summary>
        // <returns name="Net.MaeTextType">Types of texts.</returns>
        public Net.MaeTextType IsA()
        {
            // The enum value comes straight from the native return; no range check is made here.
            var __ret = MaTextLiteralExtent.NStruct.MaTextLiteralExtentIsA(NPtr);
            return __ret;
        }


        // <summary>
        // <para>Make a copy of this instance of text literal.</para>
        // </summary>
        // <returns name="literal">(OUT) Duplicate instance.</returns>
        public Net.SptrMaTextItem Duplicate()
        {
            // The copy is wrapped in SptrMaTextItem with owner true, unlike the base views, and
            // this instance is still passed as the link.
            var __ret = Net.SptrMaTextItem.CreateByNative(MaTextLiteralExtent.NStruct.MaTextLiteralExtentDuplicate(NPtr),this,true );
            return __ret;
        }

        #endregion

        #region Reference counting

        /// <summary>
        /// Reads the use count through a new MbRefItem view on every access, so the value holds
        /// only at the moment of the call.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Increase reference counter.</para>
        // </summary>
        public void RefInc()
        {
            // Each call adds one to the native counter through a new ref-item view; RefDec below
            // is its counterpart.
            GetMbRefItem().AddRef();
        }
        #endregion
        #region Public managed wrapped Methods.

        // <summary>
        // <para>Decrease reference counter.</para>
        // </summary>
        public void RefDec()
        {
            // Lowers the native counter by one through the same kind of view; nothing here checks
            // or reacts to the count reaching zero.
            GetMbRefItem().DecRef();
        }
        #endregion
        /// <summary>
        /// Holds only the extern declarations for the capi entry points, each with the Cdecl
        /// convention and SuppressUnmanagedCodeSecurity; Size = 1 gives the otherwise empty struct
        /// a defined size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            #region Public statics

            // <summary>
            // <para>ma_ text_ literal_extent_destroy.</para>
            // </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent__destroy")]

            public static extern void MaTextLiteralExtentDestroy(global::System.IntPtr self);

            // <summary>
            // <para>instance getter for MA_TEXT_LITERAL.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal_extent__get_ma_text_literal")]

            public static extern global::System.IntPtr MaTextLiteralExtentGetMaTextLiteral(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for MA_TEXT_ITEM.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal_extent__get_ma_text_item")]

            public static extern global::System.IntPtr MaTextLiteralExtentGetMaTextItem(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for MB_REF_ITEM.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal_extent__get_mb_ref_item")]

            public static extern global::System.IntPtr MaTextLiteralExtentGetMbRefItem(global::System.IntPtr self);


            // <summary>
            // <para>instance getter for C_3D_MEMORY_LEAKS_VERIFIABLE.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__ma_text_literal_extent__get_c_3d_memory_leaks_verifiable")]

            public static extern global::System.IntPtr MaTextLiteralExtentGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            // <summary>
            // <para>ma_ text_ literal_extent_create.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent__create")]

            public static extern global::System.IntPtr MaTextLiteralExtentCreate();


            // <summary>
            // <para>Reference (= text_height / text_height_org, =</para>
            // <para>line_width / line_width_org) at the measurement start</para>
            // <para>point.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent_set_size_x")]

            public static extern unsafe double* MaTextLiteralExtentSetSizeX(global::System.IntPtr self);


            // <summary>
            // <para>LOCAL_AEREA_OVR change Y.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent_set_size_y")]

            public static extern unsafe double* MaTextLiteralExtentSetSizeY(global::System.IntPtr self);


            // <summary>
            // <para>Reference (= text_height / text_height_org, =</para>
            // <para>line_width / line_width_org) at the measurement start</para>
            // <para>point.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent_get_size_x")]

            public static extern double MaTextLiteralExtentGetSizeX(global::System.IntPtr self);


            // <summary>
            // <para>LOCAL_AEREA_OVR change Y.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent_get_size_y")]

            public static extern double MaTextLiteralExtentGetSizeY(global::System.IntPtr self);

            // <summary>
            // <para>Gives information about a text type.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent_is_a")]

            public static extern Net.MaeTextType MaTextLiteralExtentIsA(global::System.IntPtr self);


            // <summary>
            // <para>Make a copy of this instance of text literal.</para>
            // </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="ma_text_literal_extent_duplicate")]

            public static extern global::System.IntPtr MaTextLiteralExtentDuplicate(global::System.IntPtr self);
            #endregion
        }
    }
}
