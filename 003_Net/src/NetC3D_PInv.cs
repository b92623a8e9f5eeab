/*
 * Wraps native objects from the capi library in managed classes derived from NetBase: two symbol
 * transformers, a configuration selector, an attribute name collector, a scale requestor and a
 * stitch requestor, plus one empty class. Each wrapper class keeps its extern entry points in a
 * private nested NStruct and calls them with its own NPtr as the first argument. Wrappers come
 * either from the transformers' public constructors, which create a native object and pass true as
 * owner, or from CreateByNative over a pointer obtained elsewhere. RemoveNativePtr hands a pointer
 * to the class's own native destroy entry. The Get methods and explicit operators fetch other
 * interfaces of the same native object and wrap them with the source as link and false as owner,
 * and the reference-count members all go through the MbRefItem wrapper.
 */
namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// Managed handle for one native symbols transformer object: every member forwards NPtr to an
    /// entry point of capi and wraps any pointer that comes back, so the class holds no state of
    /// its own beyond what NetBase stores.
    /// </summary>
    public unsafe class C3DPmispecialSymbolsTransformerY1452018 : NetBase, IRefItem
    {
        /// <summary>
        /// Kept private so outside code can only wrap an existing pointer through CreateByNative or
        /// make a new native object through the public parameterless constructor; all three
        /// arguments go straight to NetBase unchanged.
        /// </summary>
        private C3DPmispecialSymbolsTransformerY1452018(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a pointer that already exists without calling the native create entry; the caller
        /// chooses the link and the owner flag, and a zero pointer is accepted here without any
        /// check.
        /// </summary>
        public static C3DPmispecialSymbolsTransformerY1452018 CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new C3DPmispecialSymbolsTransformerY1452018(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored pointer and passes it to this class's own destroy entry, so a
        /// pointer must be wrapped by the class matching its native type; handing it to a sibling
        /// class's destroy would free it with the wrong function.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.C3DPmispecialSymbolsTransformerY1452018Destroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above has a native destroy entry to call for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Private so only this class reaches the externs; each is bound by its exact EntryPoint
        /// string in the capi library with the Cdecl convention, and a misspelt name fails only on
        /// first call, with EntryPointNotFoundException, not at load time.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns the pointer of a newly created native transformer;
            /// only the public constructor below calls it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_y1452018__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerY1452018CreateImplicit();

            /// <summary>
            /// Frees the native object behind self; RemoveNativePtr is its only caller in this
            /// class.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_y1452018__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DPmispecialSymbolsTransformerY1452018Destroy(nint self);

            /// <summary>
            /// The three get entries take the object pointer and return a pointer to another
            /// interface of that same object; SuppressUnmanagedCodeSecurity skips the code-access
            /// security stack walk on each call where the runtime still performs one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_pmispecial_symbols_transformer_y1452018__get_c_3d_ipmispecial_symbols_transformer")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerY1452018GetC3DIpmispecialSymbolsTransformer(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_pmispecial_symbols_transformer_y1452018__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerY1452018GetMbRefItem(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_pmispecial_symbols_transformer_y1452018__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerY1452018GetC3DMemoryLeaksVerifiable(nint self);

            /// <summary>
            /// MarshalAs I1 reads the native result as a one-byte bool; without it the marshaller
            /// would read a four-byte BOOL, whose upper bytes are not set by a one-byte return and
            /// could turn false into true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_y1452018_transform")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool C3DPmispecialSymbolsTransformerY1452018Transform(nint self, nint input, nint output);

            /// <summary>
            /// Returns a pointer to a string object, which GetFontName wraps with owner set to
            /// true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_y1452018_get_font_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerY1452018GetFontName(nint self);
        }

        /// <summary>
        /// Creates a new native transformer through create_implicit and passes null as link and
        /// true as owner, so this wrapper is marked as the owner of the object it created, unlike
        /// the interface wrappers below, which pass false.
        /// </summary>
        public C3DPmispecialSymbolsTransformerY1452018() : base(NStruct.C3DPmispecialSymbolsTransformerY1452018CreateImplicit(), null, true) { }

        /// <summary>
        /// Asks the native side for the transformer interface of this same object and wraps the
        /// returned pointer with this as link and false as owner; each call builds a new wrapper,
        /// so two calls give two distinct managed objects.
        /// </summary>
        public C3DIpmispecialSymbolsTransformer GetC3DIpmispecialSymbolsTransformer()
        {
            return C3DIpmispecialSymbolsTransformer.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetC3DIpmispecialSymbolsTransformer(NPtr), this, false);
        }

        /// <summary>
        /// Does what GetC3DIpmispecialSymbolsTransformer does but on arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator C3DIpmispecialSymbolsTransformer(C3DPmispecialSymbolsTransformerY1452018 arg)
        {
            return C3DIpmispecialSymbolsTransformer.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetC3DIpmispecialSymbolsTransformer(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Supplies the reference-count interface used by RefCount, RefInc and RefDec below,
        /// wrapped with this as link and false as owner.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem applied to arg; a null arg throws NullReferenceException on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(C3DPmispecialSymbolsTransformerY1452018 arg)
        {
            return MbRefItem.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable interface of the same native object, linked to this
        /// and not marked as owner.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable applied to arg, with the same NullReferenceException
        /// for a null arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(C3DPmispecialSymbolsTransformerY1452018 arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Sends input and output to the native transform as raw pointers and returns only its bool
        /// result, so the caller must create the output string object up front; nothing else is
        /// returned to managed code.
        /// </summary>
        public bool Transform(StdBasicStringTchar input, StdBasicStringTchar output)
        {
            // A null wrapper becomes a zero pointer instead of throwing; otherwise the cast
            // through NetBase turns the wrapper into the nint the native call takes.
            var __input = input == null ? global::System.IntPtr.Zero : (nint) (NetBase) input;
            var __output = output == null ? global::System.IntPtr.Zero : (nint) (NetBase) output;
            // After the two casts only raw pointers are used, so nothing in the call itself keeps
            // the managed wrappers reachable.
            var __ret = NStruct.C3DPmispecialSymbolsTransformerY1452018Transform(this.NPtr, __input, __output);
            // GC.KeepAlive keeps output and then input reachable until the native call has
            // returned; without it they could be collected while capi is still using their
            // pointers, since the last use of each wrapper was the cast above.
            global::System.GC.KeepAlive(output);
            global::System.GC.KeepAlive(input);
            return __ret;
        }

        public StdBasicStringTchar GetFontName()
        {
            // Passes true as owner, unlike the interface getters, so the returned string wrapper
            // is marked as owning the pointer from get_font_name, while this is still given as its
            // link.
            return StdBasicStringTchar.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerY1452018GetFontName(NPtr), this, true);
        }

        /// <summary>
        /// This property is the same as calling GetUseCount()
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This is the same as calling AddRef()
        /// </summary>
        public void RefInc()
        {
            // Builds a new MbRefItem wrapper on every call and calls AddRef on it; RefCount and
            // RefDec do the same, so none of the three caches the interface.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// This is the same as calling DecRef()
        /// </summary>
        public void RefDec()
        {
            // Goes through a fresh MbRefItem wrapper in the same way as RefInc and RefCount.
            GetMbRefItem().DecRef();
        }
    }
}

namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// Same layout and members as C3DPmispecialSymbolsTransformerY1452018 above, but bound to the
    /// capi entries whose names end in _original; the two classes share no native functions, so a
    /// pointer made by one must not be wrapped or destroyed by the other.
    /// </summary>
    public unsafe class C3DPmispecialSymbolsTransformerOriginal : NetBase, IRefItem
    {
        /// <summary>
        /// Private for the same reason as in the class above: pointers enter only through
        /// CreateByNative or the public constructor.
        /// </summary>
        private C3DPmispecialSymbolsTransformerOriginal(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing pointer with the caller's link and owner flag and does not check it
        /// for zero.
        /// </summary>
        public static C3DPmispecialSymbolsTransformerOriginal CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new C3DPmispecialSymbolsTransformerOriginal(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer through this class's own _original destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.C3DPmispecialSymbolsTransformerOriginalDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy entry to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each extern here mirrors one in the class above, changing only the EntryPoint string and
        /// the C# name.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Returns a newly created native object for the public constructor below.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_original__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerOriginalCreateImplicit();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_original__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DPmispecialSymbolsTransformerOriginalDestroy(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_pmispecial_symbols_transformer_original__get_c_3d_ipmispecial_symbols_transformer")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerOriginalGetC3DIpmispecialSymbolsTransformer(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_pmispecial_symbols_transformer_original__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerOriginalGetMbRefItem(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_pmispecial_symbols_transformer_original__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerOriginalGetC3DMemoryLeaksVerifiable(nint self);

            /// <summary>
            /// As with the other transform, I1 makes the marshaller read a one-byte bool instead of
            /// a four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_original_transform")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool C3DPmispecialSymbolsTransformerOriginalTransform(nint self, nint input, nint output);

            /// <summary>
            /// Returns the string pointer that GetFontName wraps as owner.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_pmispecial_symbols_transformer_original_get_font_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint C3DPmispecialSymbolsTransformerOriginalGetFontName(nint self);
        }

        /// <summary>
        /// Creates the native object and passes null link and true owner, so this wrapper is marked
        /// as owner of what it created.
        /// </summary>
        public C3DPmispecialSymbolsTransformerOriginal() : base(NStruct.C3DPmispecialSymbolsTransformerOriginalCreateImplicit(), null, true) { }

        /// <summary>
        /// Returns a new non-owning wrapper, linked to this, around the transformer interface of
        /// the same native object.
        /// </summary>
        public C3DIpmispecialSymbolsTransformer GetC3DIpmispecialSymbolsTransformer()
        {
            return C3DIpmispecialSymbolsTransformer.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetC3DIpmispecialSymbolsTransformer(NPtr), this, false);
        }

        /// <summary>
        /// Same call as GetC3DIpmispecialSymbolsTransformer on arg; a null arg throws
        /// NullReferenceException before the native call.
        /// </summary>
        public static explicit operator C3DIpmispecialSymbolsTransformer(C3DPmispecialSymbolsTransformerOriginal arg)
        {
            return C3DIpmispecialSymbolsTransformer.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetC3DIpmispecialSymbolsTransformer(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Feeds RefCount, RefInc and RefDec; each call gives a new wrapper linked to this with
        /// owner false.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem on arg, throwing NullReferenceException when arg is null.
        /// </summary>
        public static explicit operator MbRefItem(C3DPmispecialSymbolsTransformerOriginal arg)
        {
            return MbRefItem.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable interface of the same native object without marking
        /// it as owner.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable on arg, with the same null behaviour.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(C3DPmispecialSymbolsTransformerOriginal arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Passes input and output as raw pointers to the _original transform entry and returns its
        /// bool; the output object has to exist before the call.
        /// </summary>
        public bool Transform(StdBasicStringTchar input, StdBasicStringTchar output)
        {
            // Null maps to a zero pointer for each argument, so no argument check happens on the
            // managed side.
            var __input = input == null ? global::System.IntPtr.Zero : (nint) (NetBase) input;
            var __output = output == null ? global::System.IntPtr.Zero : (nint) (NetBase) output;
            var __ret = NStruct.C3DPmispecialSymbolsTransformerOriginalTransform(this.NPtr, __input, __output);
            // Keeps both string wrappers reachable until the native call returns, since only their
            // raw pointers were used after the casts.
            global::System.GC.KeepAlive(output);
            global::System.GC.KeepAlive(input);
            return __ret;
        }

        public StdBasicStringTchar GetFontName()
        {
            // Marks the returned string wrapper as owner, as the other transformer does, with this
            // as link.
            return StdBasicStringTchar.CreateByNative(NStruct.C3DPmispecialSymbolsTransformerOriginalGetFontName(NPtr), this, true);
        }

        /// <summary>
        /// This property is the same as calling GetUseCount()
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This is the same as calling AddRef()
        /// </summary>
        public void RefInc()
        {
            // Each call fetches a new MbRefItem wrapper before calling AddRef.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// This is the same as calling DecRef()
        /// </summary>
        public void RefDec()
        {
            // Uses a new MbRefItem wrapper in the same way as RefInc.
            GetMbRefItem().DecRef();
        }
    }
}

namespace Net
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Declares no members and does not derive from NetBase, so it holds no native pointer and
    /// makes no capi calls.
    /// </summary>
    public unsafe class conv_predefined_c
    {
    }
}

namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// Wraps a native configuration selector that takes configuration names as strings, an active
    /// configuration as a ulong index, and reports a ulong; there is no public constructor or
    /// create entry, so instances come only from CreateByNative over a pointer obtained elsewhere.
    /// </summary>
    public unsafe class IconfigurationSelector : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to get an instance.
        /// </summary>
        private IconfigurationSelector(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a pointer the caller already has, using its link and owner flag as given.
        /// </summary>
        public static IconfigurationSelector CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new IconfigurationSelector(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to the selector's own destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.IconfigurationSelectorDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy entry to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Unlike the transformers, this NStruct has no create entry, only destroy, the two
        /// interface getters and the configuration calls.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconfiguration_selector__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IconfigurationSelectorDestroy(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iconfiguration_selector__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IconfigurationSelectorGetMbRefItem(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iconfiguration_selector__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IconfigurationSelectorGetC3DMemoryLeaksVerifiable(nint self);

            /// <summary>
            /// The three add entries share one shape, an object pointer plus a string pointer, and
            /// differ only in EntryPoint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconfiguration_selector_add_configuration")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IconfigurationSelectorAddConfiguration(nint self, nint configurationName);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconfiguration_selector_add_empty_configuration")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IconfigurationSelectorAddEmptyConfiguration(nint self, nint configurationName);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconfiguration_selector_add_needs_update_configuration")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IconfigurationSelectorAddNeedsUpdateConfiguration(nint self, nint configurationName);

            /// <summary>
            /// The index crosses as a 64-bit unsigned value with no range check on the managed
            /// side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconfiguration_selector_set_active_configuration")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IconfigurationSelectorSetActiveConfiguration(nint self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconfiguration_selector_get_configuration")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong IconfigurationSelectorGetConfiguration(nint self);
        }

        /// <summary>
        /// Returns the reference-count interface of the selector, wrapped with this as link and
        /// false as owner.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.IconfigurationSelectorGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem on arg; a null arg throws NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(IconfigurationSelector arg)
        {
            return MbRefItem.CreateByNative(NStruct.IconfigurationSelectorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable interface of the selector, non-owning and linked to
        /// this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IconfigurationSelectorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable on arg, with the same null behaviour.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(IconfigurationSelector arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IconfigurationSelectorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Passes the name object's pointer to the add_configuration entry and returns nothing, so
        /// the caller gets no sign of success or failure from this call.
        /// </summary>
        public void AddConfiguration(StdBasicStringTchar configurationName)
        {
            // A null name is sent as a zero pointer instead of throwing.
            var __configurationName = configurationName == null ? global::System.IntPtr.Zero : (nint) (NetBase) configurationName;
            NStruct.IconfigurationSelectorAddConfiguration(this.NPtr, __configurationName);
            // Keeps the name wrapper reachable until the native call has returned, because only
            // its raw pointer is in use during the call.
            global::System.GC.KeepAlive(configurationName);
        }

        /// <summary>
        /// Identical to AddConfiguration except that it calls the add_empty_configuration entry.
        /// </summary>
        public void AddEmptyConfiguration(StdBasicStringTchar configurationName)
        {
            var __configurationName = configurationName == null ? global::System.IntPtr.Zero : (nint) (NetBase) configurationName;
            NStruct.IconfigurationSelectorAddEmptyConfiguration(this.NPtr, __configurationName);
            global::System.GC.KeepAlive(configurationName);
        }

        /// <summary>
        /// Identical to AddConfiguration except that it calls the add_needs_update_configuration
        /// entry.
        /// </summary>
        public void AddNeedsUpdateConfiguration(StdBasicStringTchar configurationName)
        {
            var __configurationName = configurationName == null ? global::System.IntPtr.Zero : (nint) (NetBase) configurationName;
            NStruct.IconfigurationSelectorAddNeedsUpdateConfiguration(this.NPtr, __configurationName);
            global::System.GC.KeepAlive(configurationName);
        }

        /// <summary>
        /// Passes index through unchanged, with no bound check here; for example an index of 5
        /// reaches the native call as 5 whatever configurations were added before.
        /// </summary>
        public void SetActiveConfiguration(ulong index)
        {
            NStruct.IconfigurationSelectorSetActiveConfiguration(NPtr, index);
        }

        /// <summary>
        /// Returns the native ulong as is, with no conversion or check.
        /// </summary>
        public ulong GetConfiguration()
        {
            return NStruct.IconfigurationSelectorGetConfiguration(NPtr);
        }

        /// <summary>
        /// This property is the same as calling GetUseCount()
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This is the same as calling AddRef()
        /// </summary>
        public void RefInc()
        {
            // Builds a new MbRefItem wrapper for each call and calls AddRef on it.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// This is the same as calling DecRef()
        /// </summary>
        public void RefDec()
        {
            // Uses a fresh MbRefItem wrapper, as RefInc does.
            GetMbRefItem().DecRef();
        }
    }
}

namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// Wraps a native attribute names collector whose only operation is adding one name per call;
    /// like the selector it has no public constructor, so instances come from CreateByNative.
    /// </summary>
    public unsafe class IattributeNamesCollector : NetBase, IRefItem
    {
        /// <summary>
        /// Private, leaving CreateByNative as the only way to build one.
        /// </summary>
        private IattributeNamesCollector(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing pointer with the caller's link and owner flag.
        /// </summary>
        public static IattributeNamesCollector CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new IattributeNamesCollector(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to the collector's own destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.IattributeNamesCollectorDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy entry to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iattribute_names_collector__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IattributeNamesCollectorDestroy(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iattribute_names_collector__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IattributeNamesCollectorGetMbRefItem(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iattribute_names_collector__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IattributeNamesCollectorGetC3DMemoryLeaksVerifiable(nint self);

            /// <summary>
            /// Takes the object pointer and a string pointer; the parameter name configurationName
            /// is used here for an attribute name.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iattribute_names_collector_add_attribute_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IattributeNamesCollectorAddAttributeName(nint self, nint configurationName);
        }

        /// <summary>
        /// Returns the collector's reference-count interface, linked to this and not as owner.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.IattributeNamesCollectorGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem on arg; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator MbRefItem(IattributeNamesCollector arg)
        {
            return MbRefItem.CreateByNative(NStruct.IattributeNamesCollectorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable interface of the collector without marking it as
        /// owner.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IattributeNamesCollectorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable on arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(IattributeNamesCollector arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IattributeNamesCollectorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Sends the string pointer to the add_attribute_name entry and returns nothing; each call
        /// passes exactly one name.
        /// </summary>
        public void AddAttributeName(StdBasicStringTchar configurationName)
        {
            // A null string becomes a zero pointer rather than an exception.
            var __configurationName = configurationName == null ? global::System.IntPtr.Zero : (nint) (NetBase) configurationName;
            NStruct.IattributeNamesCollectorAddAttributeName(this.NPtr, __configurationName);
            // Keeps the string wrapper reachable until the native call is done with its pointer.
            global::System.GC.KeepAlive(configurationName);
        }

        /// <summary>
        /// This property is the same as calling GetUseCount()
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This is the same as calling AddRef()
        /// </summary>
        public void RefInc()
        {
            // Fetches a new MbRefItem wrapper and calls AddRef on it.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// This is the same as calling DecRef()
        /// </summary>
        public void RefDec()
        {
            // Fetches a new MbRefItem wrapper and calls DecRef on it.
            GetMbRefItem().DecRef();
        }
    }
}

namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// Wraps a native scale requestor whose one query returns a double; instances come only from
    /// CreateByNative.
    /// </summary>
    public unsafe class IscaleRequestor : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code builds instances only through CreateByNative.
        /// </summary>
        private IscaleRequestor(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing pointer with the given link and owner flag.
        /// </summary>
        public static IscaleRequestor CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new IscaleRequestor(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to the scale requestor's own destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.IscaleRequestorDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy entry to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iscale_requestor__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IscaleRequestorDestroy(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iscale_requestor__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IscaleRequestorGetMbRefItem(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iscale_requestor__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IscaleRequestorGetC3DMemoryLeaksVerifiable(nint self);

            /// <summary>
            /// A double is returned by value as a blittable type, so unlike the bool entries it
            /// needs no MarshalAs attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iscale_requestor_scale_request")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double IscaleRequestorScaleRequest(nint self);
        }

        /// <summary>
        /// Returns the reference-count interface of the requestor, wrapped non-owning with this as
        /// link.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.IscaleRequestorGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem on arg, throwing NullReferenceException for null.
        /// </summary>
        public static explicit operator MbRefItem(IscaleRequestor arg)
        {
            return MbRefItem.CreateByNative(NStruct.IscaleRequestorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable interface of the requestor, non-owning.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IscaleRequestorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable on arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(IscaleRequestor arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IscaleRequestorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the native double unchanged; no range or NaN check is made here.
        /// </summary>
        public double ScaleRequest()
        {
            return NStruct.IscaleRequestorScaleRequest(NPtr);
        }

        /// <summary>
        /// This property is the same as calling GetUseCount()
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This is the same as calling AddRef()
        /// </summary>
        public void RefInc()
        {
            // Builds a new MbRefItem wrapper each time and calls AddRef on it.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// This is the same as calling DecRef()
        /// </summary>
        public void RefDec()
        {
            // Builds a new MbRefItem wrapper each time and calls DecRef on it.
            GetMbRefItem().DecRef();
        }
    }
}

namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System;

    /// <summary>
    /// Wraps a native stitch requestor whose one query returns a bool; it follows the same pattern
    /// as the scale requestor, with no public constructor.
    /// </summary>
    public unsafe class IstitchRequestor : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way in.
        /// </summary>
        private IstitchRequestor(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing pointer with the caller's link and owner flag, unchecked for zero.
        /// </summary>
        public static IstitchRequestor CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new IstitchRequestor(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to the stitch requestor's own destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.IstitchRequestorDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy entry to call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="istitch_requestor__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void IstitchRequestorDestroy(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__istitch_requestor__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IstitchRequestorGetMbRefItem(nint self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__istitch_requestor__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint IstitchRequestorGetC3DMemoryLeaksVerifiable(nint self);

            /// <summary>
            /// I1 makes the marshaller read a one-byte bool, as for the transform entries; the
            /// default four-byte BOOL read could see stray upper bytes as true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="istitch_requestor_stitch_request")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool IstitchRequestorStitchRequest(nint self);
        }

        /// <summary>
        /// Returns the stitch requestor's reference-count interface, linked to this and not marked
        /// as owner.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.IstitchRequestorGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem on arg; a null arg throws NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(IstitchRequestor arg)
        {
            return MbRefItem.CreateByNative(NStruct.IstitchRequestorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable interface of the stitch requestor, non-owning.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IstitchRequestorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable on arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(IstitchRequestor arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.IstitchRequestorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the native bool as is; the method takes no input beyond the object pointer.
        /// </summary>
        public bool StitchRequest()
        {
            return NStruct.IstitchRequestorStitchRequest(NPtr);
        }

        /// <summary>
        /// This property is the same as calling GetUseCount()
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This is the same as calling AddRef()
        /// </summary>
        public void RefInc()
        {
            // Fetches a new MbRefItem wrapper and calls AddRef on it, like the other classes'
            // RefInc.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// This is the same as calling DecRef()
        /// </summary>
        public void RefDec()
        {
            // Fetches a new MbRefItem wrapper and calls DecRef on it, matching RefInc above.
            GetMbRefItem().DecRef();
        }
    }
}
