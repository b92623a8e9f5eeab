/*
 * Wraps a native text item from the "capi" library and forwards each call, using the native
 * pointer NPtr, to an entry point declared in the nested NStruct. Each base-view getter and its
 * matching explicit conversion asks native code for a pointer to one base part and wraps it in a
 * new object linked to this instance with the owner flag false. Clone instead wraps its result
 * with the owner flag true. IRefItem reference counting fetches a fresh MbRefItem view on every
 * call. Object arguments become raw pointers, with null turned into IntPtr.Zero, and are kept
 * alive until the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    // <summary>
    // <para>Base class of text items</para>
    // </summary>
    public unsafe partial class MbTextItem : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code gets instances from CreateByNative, which passes the native
        /// pointer, link object and owner flag unchanged to NetBase.
        /// </summary>
        private MbTextItem(System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the NetBase member of the same name, so a call made through
        /// MbTextItem builds this wrapper type.
        /// </summary>
        public static new MbTextItem CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbTextItem(native, _link, owner);
        }

        /* WARNING: has destroy impl */
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Receives the native pointer being released and hands it to the type-specific
            // mb_text_item__destroy entry point declared in NStruct.
            NStruct.MbTextItemDestroy(n);
        }

        /// <summary>
        /// A constant true, matching the RemoveNativePtr override above, which has a native destroy
        /// call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // <summary>
        // <para>Returns the TapeBase base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.TapeBase" /></para>
        ///</returns>
        public Net.TapeBase GetTapeBase()
        {
            // The wrapper gets this as its link and the owner flag false, like every base-view
            // getter here; Clone is the method that passes true.
            var __ret = NStruct.MbTextItemGetTapeBase(NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the TapeBase base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.TapeBase" /></para>
        ///</returns>
        public static explicit operator Net.TapeBase(Net.MbTextItem arg)
        {
            // Same native call as GetTapeBase, with the operand as the link; reading arg.NPtr
            // throws NullReferenceException for a null operand before native code is reached.
            var __ret = NStruct.MbTextItemGetTapeBase(arg.NPtr);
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
            // Same pattern for the C3DMemoryLeaksVerifiable part: a native pointer, then a new
            // wrapper linked to this with owner false, so each call allocates a separate object.
            var __ret = NStruct.MbTextItemGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the C3DMemoryLeaksVerifiable base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.C3DMemoryLeaksVerifiable" /></para>
        ///</returns>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbTextItem arg)
        {
            // Conversion form of GetC3DMemoryLeaksVerifiable, linked to the operand; a null
            // operand fails on arg.NPtr.
            var __ret = NStruct.MbTextItemGetC3DMemoryLeaksVerifiable(arg.NPtr);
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
            // RefCount, RefInc and RefDec all go through this method, so each of them allocates a
            // new MbRefItem wrapper per call.
            var __ret = NStruct.MbTextItemGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        // <summary>
        // <para>Returns the MbRefItem base of the object.</para>
        // </summary>
        /// <returns>
        /// <para><see cref="Net.MbRefItem" /></para>
        ///</returns>
        public static explicit operator Net.MbRefItem(Net.MbTextItem arg)
        {
            // Conversion form of GetMbRefItem, with the same null-operand behaviour as the other
            // operators.
            var __ret = NStruct.MbTextItemGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // <summary>
        // <para>Returns a pointer to the native object with a type that matches the specified type enumeration.</para>
        // </summary>
        unsafe public System.IntPtr Downcast(CstTypes downcast_type)
        {
            // The pointer is returned unwrapped, so the caller has to build a wrapper of the type
            // matching downcast_type itself.
            var __ret = NStruct.MbTextItemDowncast(NPtr, downcast_type);
            return __ret;
        }

        // <summary>
        // <para>Creates a copy (see MbItem:: duplicate)</para>
        // </summary>
        // <param name="prm_0">Duplication parameters</param>
        /// <returns>
        /// <para><see cref="Net.SptrMbTextItem" /></para>
        ///</returns>
        unsafe public Net.SptrMbTextItem Clone(Net.MbRegDuplicate prm_0)
        {
            // A null prm_0 is sent to native code as IntPtr.Zero rather than raising an exception
            // here.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbTextItemClone(NPtr, __arg0);
            // Unlike the base-view getters, the cloned object's wrapper is created with the owner
            // flag true, and this is its link.
            var __result0 = Net.SptrMbTextItem.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until after the native clone call, so the garbage collector
            // cannot reclaim it, or run any cleanup it has, while native code may still read its
            // pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        // <summary>
        // <para>Make sure this is the same with a specified object</para>
        // </summary>
        unsafe public bool IsSame(Net.MbTextItem to, double accuracy)
        {
            // A null to is passed as IntPtr.Zero; the comparison and the use of accuracy both
            // happen in native code.
            var __arg0 = ReferenceEquals(to, null) ? System.IntPtr.Zero : to.NativePtr;
            var __ret = (bool)NStruct.MbTextItemIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(to);
            return __ret;
        }

        // <summary>
        // <para>Run visitor over the object (not const)</para>
        // </summary>
        unsafe public void Accept(Net.Visitor prm_0)
        {
            // A null visitor becomes IntPtr.Zero before being handed to
            // mb_text_item_accept_prms_visitor together with this object's pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbTextItemAcceptPrmsVisitor(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as Accept, but it calls the entry point whose name ends in
        /// _const.
        /// </summary>
        unsafe public void Accept1(Net.Visitor prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbTextItemAcceptPrmsVisitorConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public long RefCount
        {
            get
            {
                // Reads the count through a new MbRefItem view; the managed side keeps no count of
                // its own.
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
            // Forwards to DecRef on a freshly fetched MbRefItem view, as the counterpart of
            // RefInc.
            GetMbRefItem().DecRef();
        }

        internal partial struct NStruct
        {
            /// <summary>
            /// Every entry point in this struct is imported from "capi" with the Cdecl convention;
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each
            /// call, on runtimes that perform one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_item__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextItemDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_item__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextItemGetTapeBase(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_item__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextItemGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_item__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextItemGetMbRefItem(System.IntPtr self);

            /// <summary>
            /// downcast_type crosses as the underlying integer of CstTypes, so its numeric values
            /// must match those native code expects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_text_item__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextItemDowncast(System.IntPtr self, Net.CstTypes downcast_type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_item_clone")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbTextItemClone(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// I1 marshals the return as a single byte, matching a one-byte native bool instead of
            /// the four-byte default used for bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_item_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbTextItemIsSame(System.IntPtr self, System.IntPtr to, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_item_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextItemAcceptPrmsVisitor(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_text_item_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbTextItemAcceptPrmsVisitorConst(System.IntPtr self, System.IntPtr prm_0);
        }
    }
}
