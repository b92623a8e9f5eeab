/*
 * Manages a native capi object that holds an MbCurveTessellation through the handle NPtr kept by
 * NetBase. The three public constructors create it from nothing, from an element wrapper or from
 * another wrapper. assign, reset, get, detach, detach_no_ref_dec and is_null then forward NPtr to
 * exports declared in NStruct. Releasing a handle goes through RemoveNativePtr to the destroy
 * export, and returned element wrappers carry this wrapper as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbCurveTessellation : NetBase
    {
        private SptrMbCurveTessellation(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing handle without creating a native object; the owner flag and _link come
        /// from the caller.
        /// </summary>
        public static SptrMbCurveTessellation CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbCurveTessellation(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrMbCurveTessellationDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// A new native object from the argument-free create export becomes this wrapper's handle,
        /// with owner true and no link.
        /// </summary>
        public SptrMbCurveTessellation() : base(NStruct.SptrMbCurveTessellationCreate(), null, true)
        {
        }

        public SptrMbCurveTessellation(MbCurveTessellation elem) : base(System.IntPtr.Zero, null, true)
        {
            // A null elem reaches the export as IntPtr.Zero; nothing on the managed side rejects
            // it.
            var native = NStruct.SptrMbCurveTessellationCreateMbCurveTessellation(elem == null ? System.IntPtr.Zero : (System.IntPtr)elem);
            SetNative(native);
            // elem is added as a link of this wrapper through AddLink, which the wrapper-copy
            // constructor does not do.
            AddLink(elem);
            // Without this, elem could be finalized after its handle was read but before the
            // create export and SetNative finish.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Copies from another wrapper by passing its handle to a separate create export; ptr is
        /// kept alive across the call but not linked.
        /// </summary>
        public SptrMbCurveTessellation(SptrMbCurveTessellation ptr) : base(System.IntPtr.Zero, null, true)
        {
            var native = NStruct.SptrMbCurveTessellationCreateSptrMbCurveTessellation(ptr == null ? System.IntPtr.Zero : (System.IntPtr)ptr);
            SetNative(native);
            GC.KeepAlive(ptr);
        }

        public void assign(MbCurveTessellation elem)
        {
            // assign(null) sends IntPtr.Zero to the export instead of failing here.
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbCurveTessellationAssignMbCurveTessellation(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Takes another wrapper rather than an element; its handle goes to the wrapper-to-wrapper
        /// assign export, and no link is added.
        /// </summary>
        public void assign(SptrMbCurveTessellation elem)
        {
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbCurveTessellationAssignSptrMbCurveTessellation(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            // Changes only the native object; the managed handle and links stay as they are.
            NStruct.SptrMbCurveTessellationReset(NPtr);
        }

        public MbCurveTessellation get()
        {
            // The result is built with owner false and linked to this wrapper, while both detach
            // methods build theirs with owner true.
            return MbCurveTessellation.CreateByNative(NStruct.SptrMbCurveTessellationGet(NPtr), this, false);
        }

        public MbCurveTessellation detach()
        {
            // Gives back an MbCurveTessellation wrapper flagged as owner of the returned handle,
            // still linked to this one.
            return MbCurveTessellation.CreateByNative(NStruct.SptrMbCurveTessellationDetach(NPtr), this, true);
        }

        public MbCurveTessellation detach_no_ref_dec()
        {
            // Same owner flag and link as detach; only the export that supplies the handle
            // differs.
            return MbCurveTessellation.CreateByNative(NStruct.SptrMbCurveTessellationDetachNoDecRef(NPtr), this, true);
        }

        public bool is_null()
        {
            return NStruct.SptrMbCurveTessellationIsNull(NPtr);
        }
        
        /// <summary>
        /// Extern declarations only; every one uses the capi library and Cdecl, which must match
        /// the native exports.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on each import skips the security stack walk per call
            /// on .NET Framework.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation__create")]
            internal static extern System.IntPtr SptrMbCurveTessellationCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation__create_mb_curve_tessellation")]
            internal static extern System.IntPtr SptrMbCurveTessellationCreateMbCurveTessellation(System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation__create_sptr_mb_curve_tessellation")]
            internal static extern System.IntPtr SptrMbCurveTessellationCreateSptrMbCurveTessellation(System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_assign_mb_curve_tessellation")]
            internal static extern void SptrMbCurveTessellationAssignMbCurveTessellation(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_assign_sptr_mb_curve_tessellation")]
            internal static extern void SptrMbCurveTessellationAssignSptrMbCurveTessellation(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_reset")]
            internal static extern void SptrMbCurveTessellationReset(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_get")]
            internal static extern System.IntPtr SptrMbCurveTessellationGet(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_detach")]
            internal static extern System.IntPtr SptrMbCurveTessellationDetach(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_detach_no_dec_ref")]
            internal static extern System.IntPtr SptrMbCurveTessellationDetachNoDecRef(System.IntPtr self);
            
            /// <summary>
            /// Marshaled as a single byte, since default bool marshaling would read four bytes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbCurveTessellationIsNull(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_tessellation__destroy")]
            internal static extern void SptrMbCurveTessellationDestroy(System.IntPtr self);
        }
    }
}
