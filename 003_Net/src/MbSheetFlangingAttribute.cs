/*
 * Wraps a native sheet-flanging attribute in a managed class, forwarding calls to cdecl entry
 * points of the capi library that are declared in the nested NStruct. Most methods pass the
 * wrapper's NPtr, plus pointers converted from wrapper arguments, to those entry points. Native
 * objects reached from this one, such as base-class views, flange values and the name maker, come
 * back through CreateByNative with this object as link and false as owner; only Duplicate passes
 * true. Null wrapper arguments become IntPtr.Zero, and each wrapper argument is held with
 * GC.KeepAlive until its native call has returned.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Implements IRefItem by delegating the reference count to the native MbRefItem view (see
    /// RefCount, RefInc, RefDec near the end), and it is unsafe only because GetCharValue takes a
    /// raw char pointer.
    /// </summary>
    public unsafe class MbSheetFlangingAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer without creating anything; the link and owner values go
        /// straight to NetBase, so outside code reaches it only through CreateByNative.
        /// </summary>
        private MbSheetFlangingAttribute(global::System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with new so that callers holding this type get a
        /// MbSheetFlangingAttribute wrapper, not a NetBase one, around the same pointer.
        /// </summary>
        public new static MbSheetFlangingAttribute CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbSheetFlangingAttribute(native, _link, owner);
        }

        /// <summary>
        /// Destroy hook for this type: it passes the pointer to the native
        /// mb_sheet_flanging_attribute__destroy entry point instead of any generic release.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSheetFlangingAttributeDestroy(n);
        }

        /// <summary>
        /// Returning true marks that this type supplies its own destroy implementation through
        /// RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // `MbCommonAttribute GetMbCommonAttribute()`
        public MbCommonAttribute GetMbCommonAttribute()
        {
            // Asks the native side for the MbCommonAttribute part of this object and wraps the
            // returned pointer with this instance as link and owner false, so the result is a view
            // into this object rather than a separate copy.
            var __ret = MbCommonAttribute.CreateByNative(NStruct.MbSheetFlangingAttributeGetMbCommonAttribute((NPtr)), this, false);
            return __ret;
        }

        /// <summary>
        /// Does the same as GetMbCommonAttribute but links the result to arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbSheetFlangingAttribute arg)
        {
            var __ret = MbCommonAttribute.CreateByNative(NStruct.MbSheetFlangingAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        // `MbAttribute GetMbAttribute()`
        public MbAttribute GetMbAttribute()
        {
            // Returns the MbAttribute view of this object, linked to this and created with owner
            // false; Duplicate also returns an MbAttribute but builds it with owner true.
            var __ret = MbAttribute.CreateByNative(NStruct.MbSheetFlangingAttributeGetMbAttribute((NPtr)), this, false);
            return __ret;
        }

        public static explicit operator MbAttribute(MbSheetFlangingAttribute arg)
        {
            // Explicit cast form of GetMbAttribute; each cast makes a new wrapper over whatever
            // pointer the native getter returns.
            var __ret = MbAttribute.CreateByNative(NStruct.MbSheetFlangingAttributeGetMbAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        // `MbRefItem GetMbRefItem()`
        public MbRefItem GetMbRefItem()
        {
            // The MbRefItem view obtained here is also what RefCount, RefInc and RefDec operate
            // on.
            var __ret = MbRefItem.CreateByNative(NStruct.MbSheetFlangingAttributeGetMbRefItem((NPtr)), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MbSheetFlangingAttribute arg)
        {
            // Cast form of GetMbRefItem, linked to arg rather than this.
            var __ret = MbRefItem.CreateByNative(NStruct.MbSheetFlangingAttributeGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        // `C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()`
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Wraps the C3DMemoryLeaksVerifiable part of the native object, linked to this and
            // created with owner false.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSheetFlangingAttributeGetC3DMemoryLeaksVerifiable((NPtr)), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbSheetFlangingAttribute arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable; like the other operators it dereferences
            // arg without a null check.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSheetFlangingAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        // `TapeBase GetTapeBase()`
        public TapeBase GetTapeBase()
        {
            // Wraps the TapeBase part of the native object, linked to this and created with owner
            // false.
            var __ret = TapeBase.CreateByNative(NStruct.MbSheetFlangingAttributeGetTapeBase((NPtr)), this, false);
            return __ret;
        }

        public static explicit operator TapeBase(MbSheetFlangingAttribute arg)
        {
            // Cast form of GetTapeBase, linked to arg.
            var __ret = TapeBase.CreateByNative(NStruct.MbSheetFlangingAttributeGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        // `MbSheetFlangingAttribute(const MbBendByEdgeValues pars, const MbSNameMaker & n, bool changeable = false)`
        public MbSheetFlangingAttribute(MbBendByEdgeValues pars, MbSnameMaker n, bool changeable) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base call passed IntPtr.Zero with owner true, so the real pointer is attached
            // only after the native constructor returns; a null pars or n is sent on as
            // IntPtr.Zero.
            var __arg0 = pars is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pars;
            var __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n;
            // The native signature gives changeable a default of false, but this overload has no
            // default, so callers must always pass it.
            var __ptr   = NStruct.MbSheetFlangingAttributeCreatePrmsMbBendByEdgeValuesMbSnameMakerBool(__arg0, __arg1, changeable);
            // SetNative must run before AddLink, so the links are recorded on a wrapper that
            // already holds its native pointer.
            SetNative(__ptr);
            // n and pars are added as links and kept alive until after the native constructor
            // returns; AddLink receives them even when they are null.
            AddLink(n);
            GC.KeepAlive(n);
            AddLink(pars);
            GC.KeepAlive(pars);
        }

        // `MbSheetFlangingAttribute(const MbBendByEdgeValues pars, const MbSNameMaker & n, bool changeable, const std::basic_string<char> & itemPrompt)`
        public MbSheetFlangingAttribute(MbBendByEdgeValues pars, MbSnameMaker n, bool changeable, StdBasicStringTchar itemPrompt) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = pars is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pars;
            var __arg1 = n is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n;
            // Same as the three-argument constructor, plus the itemPrompt string wrapper, which is
            // converted the same way, so null becomes IntPtr.Zero.
            var __arg3 = itemPrompt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)itemPrompt;
            var __ptr   = NStruct.MbSheetFlangingAttributeCreatePrmsMbBendByEdgeValuesMbSnameMakerBoolStdBasicStringTchar(__arg0, __arg1, changeable, __arg3);
            SetNative(__ptr);
            // Links and keep-alives run in the reverse order of the arguments, itemPrompt first
            // and pars last, matching the other constructor.
            AddLink(itemPrompt);
            GC.KeepAlive(itemPrompt);
            AddLink(n);
            GC.KeepAlive(n);
            AddLink(pars);
            GC.KeepAlive(pars);
        }

        // `MbeAttributeType AttributeType()`
        public MbeAttributeType AttributeType()
        {
            // Returns the native attribute-type enum value directly, with no wrapper allocation.
            var __ret = NStruct.MbSheetFlangingAttributeAttributeType((NPtr));
            return __ret;
        }

        // `MbAttribute * Duplicate(MbRegDuplicate *) const`
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // The registration argument is an optional native pointer, so null is passed on as
            // IntPtr.Zero.
            var __arg0 = IntPtr.Zero;
            if (prm_0 is object)
            {
                __arg0 = (IntPtr)(NetBase)prm_0;
            }

            // The copy is wrapped with owner true, unlike every accessor here, which passes false;
            // it is still linked to this.
            var __ret = MbAttribute.CreateByNative(NStruct.MbSheetFlangingAttributeDuplicate((NPtr), __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // `bool IsSame(const MbAttribute &, double) const`
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            // A null prm_0 is sent as IntPtr.Zero even though the native parameter is a reference.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret  = NStruct.MbSheetFlangingAttributeIsSame((NPtr), __arg0, accuracy);
            GC.KeepAlive(prm_0);
            // The native side returns a byte, and any nonzero value is read as true; for example 1
            // or 255 gives true and 0 gives false.
            return __ret != 0;
        }

        // `bool Init(const MbAttribute &)`
        public bool Init(MbAttribute prm_0)
        {
            // Sends the source attribute's pointer to the native Init and returns its byte result
            // as a bool.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret  = NStruct.MbSheetFlangingAttributeInit((NPtr), __arg0);
            GC.KeepAlive(prm_0);
            // A nonzero native byte means true.
            return __ret != 0;
        }

        // `void OnTransformOwner(MbAttributeContainer *, const MbMatrix3D &, MbRegTransform *) const`
        public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
        {
            var __arg0 = owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            // Only the MbRegTransform argument is treated as optional with the is object check;
            // owner and prm_1 are converted with the null-to-Zero pattern too, so all three can
            // reach native code as IntPtr.Zero.
            var __arg2 = IntPtr.Zero;
            if (prm_2 is object)
            {
                __arg2 = (IntPtr)(NetBase)prm_2;
            }

            NStruct.MbSheetFlangingAttributeOnTransformOwner((NPtr), __arg0, __arg1, __arg2);
            // Keep-alives run after the call in reverse argument order, so every wrapper stays
            // reachable until the native call is done.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        // `void OnMoveOwner(MbAttributeContainer *, const MbVector3D &, MbRegTransform *) const`
        public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
        {
            var __arg0 = owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            // Like OnTransformOwner, but with a translation vector in place of a matrix; prm_2 is
            // the optional registration pointer.
            var __arg2 = IntPtr.Zero;
            if (prm_2 is object)
            {
                __arg2 = (IntPtr)(NetBase)prm_2;
            }

            NStruct.MbSheetFlangingAttributeOnMoveOwner((NPtr), __arg0, __arg1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        // `void OnRotateOwner(MbAttributeContainer *, const MbAxis3D &, double, MbRegTransform *) const`
        public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
        {
            var __arg0 = owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            // The angle is passed by value between the axis pointer and the optional registration
            // pointer, matching the native parameter order.
            var __arg3 = IntPtr.Zero;
            if (prm_3 is object)
            {
                __arg3 = (IntPtr)(NetBase)prm_3;
            }

            // The angle is passed unchanged, with no unit conversion or range check on the managed
            // side.
            NStruct.MbSheetFlangingAttributeOnRotateOwner((NPtr), __arg0, __arg1, angle, __arg3);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        // `void OnCopyOwner(MbAttributeContainer *, const MbAttributeContainer *, MbRegDuplicate *) const`
        public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
        {
            var __arg0 = owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            var __arg1 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            // The MbRegDuplicate argument is optional, so null is sent as IntPtr.Zero.
            var __arg2 = IntPtr.Zero;
            if (prm_2 is object)
            {
                __arg2 = (IntPtr)(NetBase)prm_2;
            }

            // Hands both containers to native code in the order owner, then other.
            NStruct.MbSheetFlangingAttributeOnCopyOwner((NPtr), __arg0, __arg1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        // `void OnMergeOwner(MbAttributeContainer *, const MbAttributeContainer *) const`
        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            var __arg0 = owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            var __arg1 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            // Has no registration argument, so only the two container pointers are sent, and
            // either may be IntPtr.Zero.
            NStruct.MbSheetFlangingAttributeOnMergeOwner((NPtr), __arg0, __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        // `void GetCharValue(char *) const`
        public void GetCharValue(char* v)
        {
            // The pointer is forwarded unchanged: the caller owns the buffer and must keep it
            // fixed for the length of the call, since nothing here pins or allocates it.
            NStruct.MbSheetFlangingAttributeGetCharValue((NPtr), v);
        }

        // `void GetProperties(MbProperties &) const`
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            // The native call fills the properties object that the caller passes in, and nothing
            // is returned.
            NStruct.MbSheetFlangingAttributeGetProperties((NPtr), __arg0);
            GC.KeepAlive(prm_0);
        }

        // `size_t SetProperties(const MbProperties &)`
        public ulong SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            // The native size_t result is returned as ulong.
            var __ret  = NStruct.MbSheetFlangingAttributeSetProperties((NPtr), __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // `MbePrompt GetPropertyName() const`
        public MbePrompt GetPropertyName()
        {
            // Returns the native prompt enum value directly.
            var __ret = NStruct.MbSheetFlangingAttributeGetPropertyName((NPtr));
            return __ret;
        }

        // `const MbBendByEdgeValues * GetFlangeValues() const`
        public MbBendByEdgeValues GetFlangeValues()
        {
            // Wraps the pointer to the stored flange values as a non-owning view linked to this,
            // so it reads this attribute's data and should not outlive it.
            var __ret = MbBendByEdgeValues.CreateByNative(NStruct.MbSheetFlangingAttributeGetFlangeValues((NPtr)), this, false);
            return __ret;
        }

        // `const MbSNameMaker & GetNameMaker() const`
        public MbSnameMaker GetNameMaker()
        {
            // The native method returns a reference, which comes back here as a pointer and is
            // wrapped as a non-owning view linked to this.
            var __ret = MbSnameMaker.CreateByNative(NStruct.MbSheetFlangingAttributeGetNameMaker((NPtr)), this, false);
            return __ret;
        }

        /// <summary>
        /// Each of these three members builds a fresh MbRefItem wrapper through GetMbRefItem and
        /// then queries or adjusts the native use count through it.
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();
        public void RefInc() => this.GetMbRefItem().AddRef();
        public void RefDec() => this.GetMbRefItem().DecRef();
        /// <summary>
        /// Declared new to hide any NStruct in the base class, so the calls in this file bind to
        /// these entry points.
        /// </summary>
        private new struct NStruct
        {
            /// <summary>
            /// Every import below targets the capi library with the Cdecl convention and
            /// SuppressUnmanagedCodeSecurity; the destroy entry point is reached only through
            /// RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute__destroy")]
            internal static extern void MbSheetFlangingAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// The base-view getters use entry points whose names start with two underscores,
            /// unlike the member-method entry points further down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sheet_flanging_attribute__get_mb_common_attribute")]
            internal static extern IntPtr MbSheetFlangingAttributeGetMbCommonAttribute(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sheet_flanging_attribute__get_mb_attribute")]
            internal static extern IntPtr MbSheetFlangingAttributeGetMbAttribute(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sheet_flanging_attribute__get_mb_ref_item")]
            internal static extern IntPtr MbSheetFlangingAttributeGetMbRefItem(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sheet_flanging_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbSheetFlangingAttributeGetC3DMemoryLeaksVerifiable(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_sheet_flanging_attribute__get_tape_base")]
            internal static extern IntPtr MbSheetFlangingAttributeGetTapeBase(IntPtr self);

            /// <summary>
            /// The two constructor entry points encode their parameter types in their names, which
            /// is how the two overloads are told apart.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute__create_prms_mb_bend_by_edge_values_mb_sname_maker_bool")]
            internal static extern IntPtr MbSheetFlangingAttributeCreatePrmsMbBendByEdgeValuesMbSnameMakerBool(global::System.IntPtr pars, global::System.IntPtr n, bool changeable);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute__create_prms_mb_bend_by_edge_values_mb_sname_maker_bool_std_basic__string_tchar")]
            internal static extern IntPtr MbSheetFlangingAttributeCreatePrmsMbBendByEdgeValuesMbSnameMakerBoolStdBasicStringTchar(global::System.IntPtr pars, global::System.IntPtr n, bool changeable, global::System.IntPtr itemPrompt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_attribute_type")]
            internal static extern MbeAttributeType MbSheetFlangingAttributeAttributeType(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_duplicate")]
            internal static extern IntPtr MbSheetFlangingAttributeDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Returns byte rather than bool, and IsSame converts it with a nonzero test; Init
            /// below does the same.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_is_same")]
            internal static extern byte MbSheetFlangingAttributeIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_init")]
            internal static extern byte MbSheetFlangingAttributeInit(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_on_transform_owner")]
            internal static extern void MbSheetFlangingAttributeOnTransformOwner(IntPtr self, IntPtr owner, IntPtr prm_1, IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_on_move_owner")]
            internal static extern void MbSheetFlangingAttributeOnMoveOwner(IntPtr self, IntPtr owner, IntPtr prm_1, IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_on_rotate_owner")]
            internal static extern void MbSheetFlangingAttributeOnRotateOwner(IntPtr self, IntPtr owner, IntPtr prm_1, double angle, IntPtr prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_on_copy_owner")]
            internal static extern void MbSheetFlangingAttributeOnCopyOwner(IntPtr self, IntPtr owner, IntPtr other, IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_on_merge_owner")]
            internal static extern void MbSheetFlangingAttributeOnMergeOwner(IntPtr self, IntPtr owner, IntPtr other);

            /// <summary>
            /// Takes a raw char pointer, which is why the enclosing class is declared unsafe.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_get_char_value")]
            internal static extern void MbSheetFlangingAttributeGetCharValue(IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_get_properties")]
            internal static extern void MbSheetFlangingAttributeGetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Maps the native size_t return to ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_set_properties")]
            internal static extern ulong MbSheetFlangingAttributeSetProperties(IntPtr self, IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_get_property_name")]
            internal static extern MbePrompt MbSheetFlangingAttributeGetPropertyName(IntPtr self);

            /// <summary>
            /// Returns a borrowed pointer that GetFlangeValues wraps with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_get_flange_values")]
            internal static extern IntPtr MbSheetFlangingAttributeGetFlangeValues(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sheet_flanging_attribute_get_name_maker")]
            internal static extern IntPtr MbSheetFlangingAttributeGetNameMaker(IntPtr self);
        }
    }
}
