/*
 * Wraps a native object from the capi library as a NetBase that holds an MbFace, and lets callers
 * create, copy, assign, reset, read and detach it. Every public instance method passes NPtr, plus
 * any argument's native pointer, to a matching entry point declared in NStruct; a null managed
 * argument becomes IntPtr.Zero. get wraps its result with owner false, and both detach variants
 * wrap theirs with owner true; all three link the result to this wrapper. Constructors that take
 * an argument start the base with IntPtr.Zero and install the native result through SetNative once
 * the call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    public unsafe class SptrMbFace : NetBase
    {
        /// <summary>
        /// Every import binds to capi with Cdecl, so the caller cleans the stack the way the C side
        /// expects; on 32-bit x86 a convention mismatch would corrupt the stack.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for the unmanaged-code
            /// permission where code access security is enforced. This import is used by the
            /// parameterless constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face__create")]
            internal static extern global::System.IntPtr SptrMbFaceCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face__create_mb_face")]
            internal static extern global::System.IntPtr SptrMbFaceCreateMbFace(global::System.IntPtr elem);
            
            /// <summary>
            /// Only the copying constructor calls this.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face__create_sptr_mb_face")]
            internal static extern global::System.IntPtr SptrMbFaceCreateSptrMbFace(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_assign_mb_face")]
            internal static extern void SptrMbFaceAssignMbFace(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_assign_sptr_mb_face")]
            internal static extern void SptrMbFaceAssignSptrMbFace(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_reset")]
            internal static extern void SptrMbFaceReset(global::System.IntPtr self);
            
            /// <summary>
            /// get wraps what this returns with owner false.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_get")]
            internal static extern global::System.IntPtr SptrMbFaceGet(global::System.IntPtr self);
            
            /// <summary>
            /// detach wraps this result with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_detach")]
            internal static extern global::System.IntPtr SptrMbFaceDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbFaceDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// The native result is one byte, so it needs I1 marshaling. The default bool
            /// marshaling reads four bytes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbFaceIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// This is reached only through RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face__destroy")]
            internal static extern void SptrMbFaceDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Outside the class, this constructor is reachable only through CreateByNative.
        /// </summary>
        private SptrMbFace(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used when a pointer comes back from native code. owner tells the base whether this
        /// wrapper takes responsibility for the pointer, and _link names the wrapper it is tied to.
        /// </summary>
        public static SptrMbFace CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.SptrMbFace(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to the native destroy entry point. The base class decides when this
        /// runs.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbFaceDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native object exists before the base constructor runs, so this wrapper starts as
        /// owner of a real pointer.
        /// </summary>
        public SptrMbFace() : base(NStruct.SptrMbFaceCreate(), null, true)
        {
        }

        public SptrMbFace(global::Net.MbFace elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem is passed on as IntPtr.Zero instead of throwing.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.SptrMbFaceCreateMbFace(__arg0);
            SetNative(__ret);
            // Links elem to this wrapper. The copying constructor has no such step.
            AddLink(elem);
            // Keeps elem reachable until the native call has returned, so it cannot be finalized
            // while its pointer is in use.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Copies from another wrapper of this type. ptr is kept alive through the call but is not
        /// linked.
        /// </summary>
        public SptrMbFace(global::Net.SptrMbFace ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(ptr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            var __ret = NStruct.SptrMbFaceCreateSptrMbFace(__arg0);
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// No link to elem is recorded here, unlike the MbFace constructor.
        /// </summary>
        public void assign(global::Net.MbFace elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbFaceAssignMbFace(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbFace elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbFaceAssignSptrMbFace(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbFaceReset((NPtr));
        }

        /// <summary>
        /// Wraps the result with owner false and links it to this wrapper, in contrast to detach.
        /// </summary>
        public global::Net.MbFace get()
        {
            var __ret = NStruct.SptrMbFaceGet((NPtr));
            return global::Net.MbFace.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Wraps the result with owner true. The new MbFace is still linked to this wrapper.
        /// </summary>
        public global::Net.MbFace detach()
        {
            var __ret = NStruct.SptrMbFaceDetach((NPtr));
            return global::Net.MbFace.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// On the managed side this is identical to detach; only the native entry point differs.
        /// </summary>
        public global::Net.MbFace detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbFaceDetachNoDecRef((NPtr));
            return global::Net.MbFace.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Returns the byte result from SptrMbFaceIsNull, read as bool by I1 marshaling.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbFaceIsNull((NPtr));
            return __ret;
        }
    }
}
