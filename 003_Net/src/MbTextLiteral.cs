/*
 * Wraps a native text literal from the "capi" library. The public constructor builds the native
 * object from a string wrapper, a placement and a form value, and the other members read or change
 * its text, location, size and font, or forward to the native clone, comparison and visitor calls.
 * Views of the base parts MbTextItem, TapeBase, C3DMemoryLeaksVerifiable and MbRefItem come from
 * both Get methods and explicit conversions, each wrapping a native pointer linked to this object
 * with the owner flag false. The text, location and font getters instead wrap their results with
 * the owner flag true. IRefItem counting goes through a new MbRefItem view each time.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    // <summary>
    // <para>Interpretation of a single line of text</para>
    // </summary>
    public unsafe partial class MbTextLiteral : NetBase, IRefItem
    {
        /// <summary>
        /// Used by CreateByNative to wrap a pointer that already exists; the public constructor
        /// further down is the one that creates a new native object.
        /// </summary>
        private MbTextLiteral(System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the NetBase member of the same name, so a call made through MbTextLiteral returns
        /// this wrapper type.
        /// </summary>
        public static new MbTextLiteral CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbTextLiteral(native, _link, owner);
        }

        /* WARNING: has destroy impl */
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Hands the pointer being released to the literal-specific mb_text_literal__destroy
            // entry point rather than the one for MbTextItem.
            NStruct.MbTextLiteralDestroy(n);
        }

        /// <summary>
        /// A constant true, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // <summary>
        // <para>Returns the MbTextItem base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.MbTextItem" /></para>
        ///</returns>
        public Net.MbTextItem GetMbTextItem()
        {
            // The MbTextItem view is linked to this object and created with owner false, so it is
            // a second wrapper over part of this object rather than a separate one.
            var __ret = NStruct.MbTextLiteralGetMbTextItem(NPtr);
            var __result0 = Net.MbTextItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the MbTextItem base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.MbTextItem" /></para>
        ///</returns>
        public static explicit operator Net.MbTextItem(Net.MbTextLiteral arg)
        {
            // Same call as GetMbTextItem but linked to the operand; a null operand throws
            // NullReferenceException when arg.NPtr is read.
            var __ret = NStruct.MbTextLiteralGetMbTextItem(arg.NPtr);
            var __result0 = Net.MbTextItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the TapeBase base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.TapeBase" /></para>
        ///</returns>
        public Net.TapeBase GetTapeBase()
        {
            // Reaches TapeBase directly through a literal-specific entry point instead of going
            // through the MbTextItem view first.
            var __ret = NStruct.MbTextLiteralGetTapeBase(NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the TapeBase base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.TapeBase" /></para>
        ///</returns>
        public static explicit operator Net.TapeBase(Net.MbTextLiteral arg)
        {
            // Conversion form of GetTapeBase, with the same null-operand behaviour as the other
            // operators.
            var __ret = NStruct.MbTextLiteralGetTapeBase(arg.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the C3DMemoryLeaksVerifiable base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.C3DMemoryLeaksVerifiable" /></para>
        ///</returns>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // The same wrapping rule applies: new wrapper, this as link, owner false.
            var __ret = NStruct.MbTextLiteralGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the C3DMemoryLeaksVerifiable base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.C3DMemoryLeaksVerifiable" /></para>
        ///</returns>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbTextLiteral arg)
        {
            // Conversion form of GetC3DMemoryLeaksVerifiable, linked to the operand.
            var __ret = NStruct.MbTextLiteralGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the MbRefItem base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.MbRefItem" /></para>
        ///</returns>
        public Net.MbRefItem GetMbRefItem()
        {
            // The source of every RefCount, RefInc and RefDec call, each of which allocates a new
            // wrapper here.
            var __ret = NStruct.MbTextLiteralGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the MbRefItem base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.MbRefItem" /></para>
        ///</returns>
        public static explicit operator Net.MbRefItem(Net.MbTextLiteral arg)
        {
            // Conversion form of GetMbRefItem, linked to the operand.
            var __ret = NStruct.MbTextLiteralGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // <summary>
        // <para>Constructor</para>
        // </summary>
        // <param name="initText">Initial text</param>
        // <param name="place">Positioning in space</param>
        // <param name="textForm">Text type, see MbeTextLiteralForm</param>
        unsafe public MbTextLiteral(Net.StdBasicStringTchar initText, Net.MbPlacement place, MbeTextLiteralForm textForm)
            : base(System.IntPtr.Zero, null, true)
        {
            // Null arguments turn into IntPtr.Zero with no check here, so the native create call
            // decides how a missing text or placement is handled.
            var __arg0 = ReferenceEquals(initText, null) ? System.IntPtr.Zero : initText.NativePtr;
            var __arg1 = ReferenceEquals(place, null) ? System.IntPtr.Zero : place.NativePtr;
            // The base constructor ran with IntPtr.Zero and the owner flag true, so this wrapper
            // holds no native pointer until SetNative stores the one returned here.
            var __ret = NStruct.MbTextLiteralCreatePrmsStdBasicStringTcharMbPlacementMbeTextLiteralForm(__arg0, __arg1, textForm);
            // Has to run before any member that reads NPtr, because until now the wrapper holds
            // only the zero pointer given to the base constructor.
            SetNative(__ret);
            // AddLink records place, and then initText, against this object once its native
            // pointer exists.
            AddLink(place);
            // Each KeepAlive comes after its AddLink, so that argument wrapper stays reachable at
            // least until then, well after the native create call has read its pointer.
            GC.KeepAlive(place);
            AddLink(initText);
            GC.KeepAlive(initText);
        }

        // <summary>
        // <para>Returns the text</para>
        // </summary>
        unsafe public Net.StdBasicStringTchar GetText()
        {
            // The returned text is wrapped with the owner flag true, unlike the base views, and
            // linked to this object; each call yields a new wrapper.
            var __ret = NStruct.MbTextLiteralGetText(NPtr);
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the value of the positioning parameter</para>
        // </summary>
        unsafe public Net.MbPlacement GetLocation()
        {
            // Same handling as GetText: a new MbPlacement wrapper with the owner flag true, linked
            // to this.
            var __ret = NStruct.MbTextLiteralGetLocation(NPtr);
            var __result0 = Net.MbPlacement.CreateByNative(__ret, this, true);
            return __result0;
        }

        // <summary>
        // <para>Returns width</para>
        // </summary>
        public double GetWidth()
        {
            // A plain double returned by value as declared on MbTextLiteralGetWidth; no wrapper is
            // created.
            var __ret = NStruct.MbTextLiteralGetWidth(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Returns height</para>
        // </summary>
        public double GetHeight()
        {
            // Same as GetWidth, through mb_text_literal_get_height.
            var __ret = NStruct.MbTextLiteralGetHeight(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Sets width value</para>
        // </summary>
        // <param name="w">Width of the template symbol</param>
        unsafe public bool SetWidth(double w)
        {
            // Returns the native success flag unchanged; w is not checked here, so native code
            // decides which widths are accepted.
            var __ret = (bool)NStruct.MbTextLiteralSetWidth(NPtr, w);
            return __ret;
        }

        // <summary>
        // <para>Sets height value</para>
        // </summary>
        // <param name="h">Height of the template symbol</param>
        unsafe public bool SetHeight(double h)
        {
            // Same as SetWidth for h; a false result comes from native code, not from any managed
            // check.
            var __ret = (bool)NStruct.MbTextLiteralSetHeight(NPtr, h);
            return __ret;
        }

        // <summary>
        // <para>Returns the text type</para>
        // </summary>
        public Net.MbeTextLiteralForm GetTextForm()
        {
            // The enum is returned directly; a value outside the declared MbeTextLiteralForm
            // members would still pass through, since a C# enum holds any value of its underlying
            // type.
            var __ret = NStruct.MbTextLiteralGetTextForm(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Returns font</para>
        // </summary>
        unsafe public Net.StdBasicStringTchar GetFont()
        {
            // Same wrapping as GetText: a new string wrapper with the owner flag true, linked to
            // this.
            var __ret = NStruct.MbTextLiteralGetFont(NPtr);
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
            return __result0;
        }

        // <summary>
        // <para>Sets font</para>
        // </summary>
        // <param name="font">Font to display a single line.</param>
        unsafe public void SetFont(Net.StdBasicStringTchar font)
        {
            // A null font is sent as IntPtr.Zero, and KeepAlive holds the font wrapper through the
            // native call.
            var __arg0 = ReferenceEquals(font, null) ? System.IntPtr.Zero : font.NativePtr;
            NStruct.MbTextLiteralSetFont(NPtr, __arg0);
            GC.KeepAlive(font);
        }

        // <summary>
        // <para>Creates a copy (see MbItem::duplicate)</para>
        // </summary>
        // <param name="prm_0">Duplication parameters</param>
        /// <returns>
        /// <para><see cref="Net.SptrMbTextItem" /></para>
        ///</returns>
        unsafe public Net.SptrMbTextItem Clone(Net.MbRegDuplicate prm_0)
        {
            // Calls mb_text_literal_clone, yet the result is typed SptrMbTextItem, so the caller
            // gets the base-type view of the copy.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbTextLiteralClone(NPtr, __arg0);
            // The owner flag true marks the clone's wrapper as distinct from the base views, which
            // pass false.
            var __result0 = Net.SptrMbTextItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        // <summary>
        // <para>Make sure this is the same with a specified object</para>
        // </summary>
        unsafe public bool IsSame(Net.MbTextItem to, double accuracy)
        {
            // to is typed MbTextItem, so any text item wrapper can be passed in, not just
            // literals; null becomes IntPtr.Zero.
            var __arg0 = ReferenceEquals(to, null) ? System.IntPtr.Zero : to.NativePtr;
            var __ret = (bool)NStruct.MbTextLiteralIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(to);
            return __ret;
        }

        // <summary>
        // <para>Run visitor over the object (not const)</para>
        // </summary>
        unsafe public void Accept(Net.Visitor visitor)
        {
            // The visitor pointer and this object's pointer go to
            // mb_text_literal_accept_prms_visitor, and the visitor wrapper stays reachable until
            // that call returns.
            var __arg0 = ReferenceEquals(visitor, null) ? System.IntPtr.Zero : visitor.NativePtr;
            NStruct.MbTextLiteralAcceptPrmsVisitor(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Same as Accept but through the entry point whose name ends in _const.
        /// </summary>
        unsafe public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? System.IntPtr.Zero : visitor.NativePtr;
            NStruct.MbTextLiteralAcceptPrmsVisitorConst(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        public long RefCount
        {
            get
            {
                // Each read builds a new MbRefItem view; the managed side stores no count.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Forwards to AddRef on a freshly fetched MbRefItem view.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Forwards to DecRef on a freshly fetched MbRefItem view, the counterpart of RefInc.
            GetMbRefItem().DecRef();
        }

        internal partial struct NStruct
        {
            /// <summary>
            /// Every import here uses the "capi" library and Cdecl; SuppressUnmanagedCodeSecurity
            /// skips the per-call code access security stack walk on runtimes that perform one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextLiteralDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_literal__get_mb_text_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetMbTextItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_literal__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetTapeBase(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_literal__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_literal__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetMbRefItem(System.IntPtr self);

            /// <summary>
            /// Takes the three constructor arguments in the same order; textForm crosses as the
            /// underlying integer of MbeTextLiteralForm.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal__create_prms_std_basic__string_tchar_mb_placement_mbe_text_literal_form")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralCreatePrmsStdBasicStringTcharMbPlacementMbeTextLiteralForm(System.IntPtr initText, System.IntPtr place, Net.MbeTextLiteralForm textForm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_get_text")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetText(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_get_location")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetLocation(System.IntPtr self);

            /// <summary>
            /// R8 declares the return as an eight-byte floating value, the same layout as the C#
            /// double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_get_width")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.R8)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbTextLiteralGetWidth(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_get_height")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.R8)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbTextLiteralGetHeight(System.IntPtr self);

            /// <summary>
            /// I1 reads the result as a one-byte bool instead of the four-byte default for bool
            /// marshalling; the same applies to set_height and is_same below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_set_width")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbTextLiteralSetWidth(System.IntPtr self, double w);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_set_height")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbTextLiteralSetHeight(System.IntPtr self, double h);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_get_text_form")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeTextLiteralForm MbTextLiteralGetTextForm(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_get_font")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralGetFont(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_set_font")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextLiteralSetFont(System.IntPtr self, System.IntPtr font);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_clone")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextLiteralClone(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbTextLiteralIsSame(System.IntPtr self, System.IntPtr to, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextLiteralAcceptPrmsVisitor(System.IntPtr self, System.IntPtr visitor);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_literal_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextLiteralAcceptPrmsVisitorConst(System.IntPtr self, System.IntPtr visitor);
        }
    }
}
