/*
 * Wraps a native Boolean-operation flags object from the capi library behind a managed NetBase
 * handle, so all state lives in native memory and the wrapper keeps none of its own. Instances
 * come from a fresh create call, from copy-style creates that read another wrapper's pointer, or
 * from CreateByNative around a pointer obtained elsewhere. Each getter and setter forwards NPtr to
 * a single export in the nested __Internal struct. Merging settings move in and out as
 * MbMergingFlags wrappers through GetMerging and SetMerging, and RemoveNativePtr supplies the
 * matching destroy export.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <remarks>
    /// <para>Flags of a Boolean operation.</para>
    /// </remarks>
    public unsafe class MbBooleanFlags : NetBase
    {
        /// <summary>
        /// Hands the pointer, link and ownership straight to the base constructor; it is private,
        /// so outside code must go through CreateByNative or the public constructors.
        /// </summary>
        private MbBooleanFlags(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer that already exists without creating or copying a native object; owner
        /// tells the base whether this wrapper is responsible for the pointer, and _link is passed
        /// along with it.
        /// </summary>
        public static MbBooleanFlags CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbBooleanFlags(native, _link, owner);
        }

        /// <summary>
        /// Passes n to the destroy export that pairs with this type's create exports.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            __Internal.MbBooleanFlagsDestroy(n);
        }

        /// <summary>
        /// Returns true to mark that this type supplies a real destroy routine through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Constructor variants

        /// <summary>
        /// Creates a native object with whatever defaults the library's create export gives. The
        /// wrapper owns the new object and has no link.
        /// </summary>
        public MbBooleanFlags() : this(__Internal.MbBooleanFlagsCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero handle because the native copy can only be made inside the
        /// body. A null flags sends IntPtr.Zero to the create export, and the native side decides
        /// what that produces.
        /// </summary>
        public MbBooleanFlags(MbBooleanFlags flags) : base((IntPtr)0, null, true)
        {
            var __ret = __Internal.MbBooleanFlagsCreatePrmsMbBooleanFlags(ReferenceEquals(flags, null) ? IntPtr.Zero : (flags as NetBase).NPtr);
            // Installs the pointer from the create export; until this line the wrapper holds only
            // the zero handle.
            SetNative(__ret);
            // Keeps flags reachable until the native call has returned, so the collector cannot
            // reclaim it while its pointer is still being read.
            GC.KeepAlive(flags);
        }

        /// <summary>
        /// Follows the same zero-handle-then-SetNative pattern as the single-argument copy
        /// constructor, with _closed passed as an extra argument to the create export.
        /// </summary>
        public MbBooleanFlags(MbBooleanFlags flags, bool _closed) : base((IntPtr)0, null, true)
        {
            // A null flags again becomes IntPtr.Zero here; the wrapper does not check the argument
            // itself.
            var __ret = __Internal.MbBooleanFlagsCreatePrmsMbBooleanFlagsBool(ReferenceEquals(flags, null) ? IntPtr.Zero : (flags as NetBase).NPtr, _closed);
            SetNative(__ret);
            GC.KeepAlive(flags);
        }

        #endregion

        #region Methods

        /// <remarks>
        /// <para>The method sets the Boolean operation regime of the flags object.</para>
        /// </remarks>
        /// <param name="_closed"><para>Closedness flag.</para></param>
        /// <param name="_allowNonIntersecting"><para>Whether non-intersecting objects are allowed.</para></param>
        public void InitBoolean(bool _closed, bool _allowNonIntersecting)
        {
            // Sends both values in one native call that changes the object in place and returns
            // nothing.
            __Internal.MbBooleanFlagsInitBoolean(NPtr, _closed, _allowNonIntersecting);
        }

        /// <remarks>
        /// <para>The method sets the cutting regime of the flags object.</para>
        /// </remarks>
        /// <param name="_closed"><para>Closedness flag.</para></param>
        /// <param name="_allowNonIntersecting"><para>Whether non-intersecting objects are allowed.</para></param>
        public void InitCutting(bool _closed, bool _allowNonIntersecting)
        {
            // Takes the same argument pair as InitBoolean but goes to the cutting initializer;
            // which regime is set depends only on which of the two methods is called.
            __Internal.MbBooleanFlagsInitCutting(NPtr, _closed, _allowNonIntersecting);
        }

        /// <remarks>
        /// <para>The method returns true if the faces are to be merged.</para>
        /// </remarks>
        public bool MergeFaces()
        {
            // Each getter reads the current native value on every call; the wrapper caches
            // nothing, so results track any earlier setter or Init call.
            var __ret = __Internal.MbBooleanFlagsMergeFaces(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if the edges are to be merged.</para>
        /// </remarks>
        public bool MergeEdges()
        {
            var __ret = __Internal.MbBooleanFlagsMergeEdges(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if the closedness property is set.</para>
        /// </remarks>
        public bool DoClosed()
        {
            var __ret = __Internal.MbBooleanFlagsDoClosed(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if the enclosure check flag is set.</para>
        /// </remarks>
        public bool CheckEnclosure()
        {
            var __ret = __Internal.MbBooleanFlagsCheckEnclosure(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if non-intersecting objects are allowed.</para>
        /// </remarks>
        public bool AllowNonIntersecting()
        {
            var __ret = __Internal.MbBooleanFlagsAllowNonIntersecting(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if the cutting flag is set.</para>
        /// </remarks>
        public bool IsCutting()
        {
            var __ret = __Internal.MbBooleanFlagsIsCutting(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if the shell edges repair flag is set.</para>
        /// </remarks>
        public bool ShellEdgesRepair()
        {
            var __ret = __Internal.MbBooleanFlagsShellEdgesRepair(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns the merging flags of the object.</para>
        /// </remarks>
        public MbMergingFlags GetMerging()
        {
            // Wraps the returned pointer as an owning MbMergingFlags linked to this object, so
            // every call builds a new wrapper around whatever pointer the export returns.
            var __ret = Net.MbMergingFlags.CreateByNative(__Internal.MbBooleanFlagsGetMerging(NPtr), this, true);
            return __ret;
        }

        /// <remarks>
        /// <para>The method checks the closedness state and sets the flag DoClosed().</para>
        /// </remarks>
        public void CheckEnclosureState()
        {
            // Unlike CheckEnclosure, which only reads a flag, this call asks the native side to
            // evaluate the state and update the object.
            __Internal.MbBooleanFlagsCheckEnclosureState(NPtr);
        }

        /// <remarks>
        /// <para>The method copies the merging mode from <paramref name="f"/>.</para>
        /// </remarks>
        /// <param name="f">Source merging mode.</param>
        public void SetMerging(MbMergingFlags f)
        {
            // A null f is turned into IntPtr.Zero rather than rejected, and the export decides how
            // to handle it.
            var __arg0 = ReferenceEquals(f, null) ? IntPtr.Zero : (f as NetBase).NPtr;
            __Internal.MbBooleanFlagsSetMerging(NPtr, __arg0);
            // Keeps f reachable until the export has finished reading its pointer, for the same
            // reason as in the copy constructors.
            GC.KeepAlive(f);
        }

        /// <remarks>
        /// <para>The method sets face merging to <paramref name="s"/>.</para>
        /// </remarks>
        /// <param name="s">Merging flag.</param>
        public void SetMergingFaces(bool s)
        {
            // Changes only the face setting. SetMerging, by contrast, takes the whole merging mode
            // from another object.
            __Internal.MbBooleanFlagsSetMergingFaces(NPtr, s);
        }

        /// <remarks>
        /// <para>The method sets edge merging to <paramref name="s"/>.</para>
        /// </remarks>
        /// <param name="s">Merging flag.</param>
        public void SetMergingEdges(bool s)
        {
            __Internal.MbBooleanFlagsSetMergingEdges(NPtr, s);
        }

        /// <remarks>
        /// <para>The method sets the given value of the flag that allows non-intersecting objects.</para>
        /// </remarks>
        /// <param name="s">Non-intersection flag.</param>
        public void SetAllowNonIntersecting(bool s)
        {
            __Internal.MbBooleanFlagsSetAllowNonIntersecting(NPtr, s);
        }

        /// <remarks>
        /// <para>The method sets the given value of the enclosure check flag.</para>
        /// </remarks>
        /// <param name="s">Enclosure check flag.</param>
        public void SetEnclosureCheck(bool s)
        {
            __Internal.MbBooleanFlagsSetEnclosureCheck(NPtr, s);
        }

        /// <remarks>
        /// <para>The method sets the flag shell edges repair to s.</para>
        /// </remarks>
        /// <param name="s">Flag.</param>
        public void SetShellEdgesRepair(bool s)
        {
            __Internal.MbBooleanFlagsSetShellEdgesRepair(NPtr, s);
        }

        #endregion

        /// <summary>
        /// Holds the cdecl P/Invoke entry points into the capi library. Each wrapper method above
        /// calls exactly one of them, passing NPtr as self.
        /// </summary>
        internal unsafe struct __Internal
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk on
            /// platforms that perform one. EntryPoint names the exported C function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags__destroy")]
            internal static extern void MbBooleanFlagsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags__create")]
            internal static extern global::System.IntPtr MbBooleanFlagsCreate();

            /// <summary>
            /// The copy-style create takes the source object's raw pointer, or IntPtr.Zero when the
            /// managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags__create_prms_mb_boolean_flags")]
            internal static extern global::System.IntPtr MbBooleanFlagsCreatePrmsMbBooleanFlags(global::System.IntPtr flags);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags__create_prms_mb_boolean_flags_bool")]
            internal static extern global::System.IntPtr MbBooleanFlagsCreatePrmsMbBooleanFlagsBool(global::System.IntPtr flags, bool _closed);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_init_boolean")]
            internal static extern void MbBooleanFlagsInitBoolean(global::System.IntPtr self, bool _closed, bool _allowNonIntersecting);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_init_cutting")]
            internal static extern void MbBooleanFlagsInitCutting(global::System.IntPtr self, bool _closed, bool _allowNonIntersecting);

            /// <summary>
            /// Marshals the return value as one byte, so a native single-byte bool maps to true or
            /// false instead of following the default four-byte BOOL rule.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_merge_faces")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsMergeFaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_merge_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsMergeEdges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_do_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsDoClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_check_enclosure")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsCheckEnclosure(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_allow_non_intersecting")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsAllowNonIntersecting(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_is_cutting")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsIsCutting(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_shell_edges_repair")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanFlagsShellEdgesRepair(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that GetMerging wraps as an owning MbMergingFlags linked to
            /// the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_get_merging")]
            internal static extern global::System.IntPtr MbBooleanFlagsGetMerging(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_check_enclosure_state")]
            internal static extern void MbBooleanFlagsCheckEnclosureState(global::System.IntPtr self);

            /// <summary>
            /// f is the raw pointer of the source merging object, or IntPtr.Zero when SetMerging
            /// received null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_set_merging")]
            internal static extern void MbBooleanFlagsSetMerging(global::System.IntPtr self, global::System.IntPtr f);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_set_merging_faces")]
            internal static extern void MbBooleanFlagsSetMergingFaces(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_set_merging_edges")]
            internal static extern void MbBooleanFlagsSetMergingEdges(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_set_allow_non_intersecting")]
            internal static extern void MbBooleanFlagsSetAllowNonIntersecting(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_set_enclosure_check")]
            internal static extern void MbBooleanFlagsSetEnclosureCheck(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_flags_set_shell_edges_repair")]
            internal static extern void MbBooleanFlagsSetShellEdgesRepair(global::System.IntPtr self, bool s);
        }
    }
}
