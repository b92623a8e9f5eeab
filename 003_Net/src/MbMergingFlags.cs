/*
 * Wraps a native pair of merge settings, one for faces and one for edges, behind a NetBase handle.
 * Instances come from the default create, from the two-bool create, from a copy of another
 * wrapper's native object, or from CreateByNative around a pointer such as the one
 * MbBooleanFlags.GetMerging returns. Each getter and setter forwards NPtr to one export, so the
 * settings live only in native memory.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <remarks>
    /// <para>Flags for merging faces and edges.</para>
    /// </remarks>
    public unsafe class MbMergingFlags : NetBase
    {
        /// <summary>
        /// Private, so instances come from the public constructors or from CreateByNative.
        /// </summary>
        private MbMergingFlags(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps an existing pointer without creating or copying a native object; owner and _link
        /// go to the base unchanged.
        /// </summary>
        public static MbMergingFlags CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMergingFlags(native, _link, owner);
        }

        /// <summary>
        /// Releases n through the destroy export that pairs with this type's create exports.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            __Internal.MbMergingFlagsDestroy(n);
        }

        /// <summary>
        /// Returns true to mark that RemoveNativePtr has a real destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Constructor variants

        /// <summary>
        /// Owns a native object built with the library's default create export and has no link.
        /// </summary>
        public MbMergingFlags() : this(__Internal.MbMergingFlagsCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes mFs and mEs straight to the two-argument create export in that order and owns the
        /// result.
        /// </summary>
        public MbMergingFlags(bool mFs, bool mEs) : this(__Internal.MbMergingFlagsCreatePrmsBoolBool(mFs, mEs), null, true)
        {
        }

        /// <summary>
        /// Starts with a zero handle and installs the copy in the body. A null f sends IntPtr.Zero
        /// to the export.
        /// </summary>
        public MbMergingFlags(MbMergingFlags f) : base((IntPtr)0, null, true)
        {
            var __ret = __Internal.MbMergingFlagsCreatePrmsMbMergingFlags(ReferenceEquals(f, null) ? IntPtr.Zero : (f as NetBase).NPtr);
            SetNative(__ret);
            // Keeps f reachable until the native copy has read its pointer.
            GC.KeepAlive(f);
        }

        #endregion

        #region Methods

        /// <remarks>
        /// <para>The method returns true if the faces are to be merged.</para>
        /// </remarks>
        public bool MergeFaces()
        {
            // Reads the native value on each call, since no copy of the setting is held on the
            // managed side.
            var __ret = __Internal.MbMergingFlagsMergeFaces(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method returns true if the edges are to be merged.</para>
        /// </remarks>
        public bool MergeEdges()
        {
            var __ret = __Internal.MbMergingFlagsMergeEdges(NPtr);
            return __ret;
        }

        /// <remarks>
        /// <para>The method sets face merging to mf.</para>
        /// </remarks>
        /// <param name="mf">Merging flag.</param>
        public void SetMergingFaces(bool mf)
        {
            // Changes only the face setting and leaves the edge setting as it was.
            __Internal.MbMergingFlagsSetMergingFaces(NPtr, mf);
        }

        /// <remarks>
        /// <para>The method sets edge merging to me.</para>
        /// </remarks>
        /// <param name="me">Merging flag.</param>
        public void SetMergingEdges(bool me)
        {
            __Internal.MbMergingFlagsSetMergingEdges(NPtr, me);
        }

        /// <remarks>
        /// <para>The method copies the flags from f.</para>
        /// </remarks>
        /// <param name="f">Source flags.</param>
        public void SetMerging(MbMergingFlags f)
        {
            // A null f is turned into IntPtr.Zero rather than rejected, and the export decides
            // what that means.
            var __arg0 = ReferenceEquals(f, null) ? IntPtr.Zero : (f as NetBase).NPtr;
            __Internal.MbMergingFlagsSetMerging(NPtr, __arg0);
            // Keeps f reachable until the export has returned.
            GC.KeepAlive(f);
        }

        #endregion

        /// <summary>
        /// Holds the cdecl P/Invoke declarations for this type. Each wrapper method maps to exactly
        /// one of them, with NPtr passed as self.
        /// </summary>
        internal unsafe struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags__destroy")]
            internal static extern void MbMergingFlagsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags__create")]
            internal static extern global::System.IntPtr MbMergingFlagsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags__create_prms_bool_bool")]
            internal static extern global::System.IntPtr MbMergingFlagsCreatePrmsBoolBool(bool mFs, bool mEs);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags__create_prms_mb_merging_flags")]
            internal static extern global::System.IntPtr MbMergingFlagsCreatePrmsMbMergingFlags(global::System.IntPtr f);

            /// <summary>
            /// The return is marshaled as a single byte, so the native one-byte bool maps directly
            /// to true or false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags_merge_faces")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMergingFlagsMergeFaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags_merge_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMergingFlagsMergeEdges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags_set_merging_faces")]
            internal static extern void MbMergingFlagsSetMergingFaces(global::System.IntPtr self, bool mf);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags_set_merging_edges")]
            internal static extern void MbMergingFlagsSetMergingEdges(global::System.IntPtr self, bool me);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_merging_flags_set_merging")]
            internal static extern void MbMergingFlagsSetMerging(global::System.IntPtr self, global::System.IntPtr f);
        }
    }
}
