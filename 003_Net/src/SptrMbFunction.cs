/*
 * Wraps a native capi object as a NetBase around an MbFunction and forwards every operation to it:
 * create, copy, assign, reset, get, the two detach variants, and is_null. Arguments are turned
 * into native pointers, with null becoming IntPtr.Zero, and sent with NPtr to the entry points
 * declared in NStruct. get returns a non-owning MbFunction linked to this wrapper, while detach
 * and detach_no_ref_dec return owning ones that are also linked. Constructors with an argument
 * pass IntPtr.Zero to the base and set the real pointer afterwards with SetNative.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    public unsafe class SptrMbFunction : NetBase
    {
        /// <summary>
        /// The P/Invoke table for this wrapper. Cdecl must match the C exports, and
        /// SuppressUnmanagedCodeSecurity skips the permission stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used by the parameterless constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function__create")]
            internal static extern global::System.IntPtr SptrMbFunctionCreate();
            
            /// <summary>
            /// The argument is IntPtr.Zero when the managed MbFunction is null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function__create_mb_function")]
            internal static extern global::System.IntPtr SptrMbFunctionCreateMbFunction(global::System.IntPtr elem);
            
            /// <summary>
            /// Only the copying constructor calls this.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function__create_sptr_mb_function")]
            internal static extern global::System.IntPtr SptrMbFunctionCreateSptrMbFunction(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_assign_mb_function")]
            internal static extern void SptrMbFunctionAssignMbFunction(global::System.IntPtr self,
                global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_assign_sptr_mb_function")]
            internal static extern void SptrMbFunctionAssignSptrMbFunction(global::System.IntPtr self,
                global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_reset")]
            internal static extern void SptrMbFunctionReset(global::System.IntPtr self);
            
            /// <summary>
            /// get wraps this pointer with owner false.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_get")]
            internal static extern global::System.IntPtr SptrMbFunctionGet(global::System.IntPtr self);
            
            /// <summary>
            /// detach wraps this pointer with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_detach")]
            internal static extern global::System.IntPtr SptrMbFunctionDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbFunctionDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// The native bool is one byte, so I1 is required; the default marshaling reads four
            /// bytes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbFunctionIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// Invoked solely from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_function__destroy")]
            internal static extern void SptrMbFunctionDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Outside the class, this is used only via CreateByNative.
        /// </summary>
        private SptrMbFunction(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around a pointer from native code. owner marks whether this wrapper is
        /// responsible for it, and _link names the NetBase it depends on.
        /// </summary>
        public static SptrMbFunction CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.SptrMbFunction(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to the native destroy entry point when the base class asks.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbFunctionDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native object is created in the base initializer, before the body runs.
        /// </summary>
        public SptrMbFunction() : base(NStruct.SptrMbFunctionCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts at IntPtr.Zero, and SetNative stores the pointer once the native call
        /// returns.
        /// </summary>
        public SptrMbFunction(global::Net.MbFunction elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem becomes IntPtr.Zero instead of raising an exception.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.SptrMbFunctionCreateMbFunction(__arg0);
            SetNative(__ret);
            // Links elem to this wrapper, a step the copying constructor skips.
            AddLink(elem);
            // Keeps elem alive until the native create has finished with its pointer.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Copies from ptr. It is not linked, only kept alive until the native call ends.
        /// </summary>
        public SptrMbFunction(global::Net.SptrMbFunction ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(ptr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            var __ret = NStruct.SptrMbFunctionCreateSptrMbFunction(__arg0);
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Records no link to elem, unlike the MbFunction constructor.
        /// </summary>
        public void assign(global::Net.MbFunction elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbFunctionAssignMbFunction(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Same as the other overload, but the source is another wrapper of this type.
        /// </summary>
        public void assign(global::Net.SptrMbFunction elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbFunctionAssignSptrMbFunction(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbFunctionReset((NPtr));
        }

        /// <summary>
        /// The MbFunction is created with owner false and this wrapper as its link, unlike the
        /// detach results.
        /// </summary>
        public global::Net.MbFunction get()
        {
            var __ret = NStruct.SptrMbFunctionGet((NPtr));
            return global::Net.MbFunction.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Wraps the result with owner true; the link to this wrapper is kept.
        /// </summary>
        public global::Net.MbFunction detach()
        {
            var __ret = NStruct.SptrMbFunctionDetach((NPtr));
            return global::Net.MbFunction.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The managed code matches detach; only the native entry point differs.
        /// </summary>
        public global::Net.MbFunction detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbFunctionDetachNoDecRef((NPtr));
            return global::Net.MbFunction.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Passes the single-byte native flag back as bool.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbFunctionIsNull((NPtr));
            return __ret;
        }
    }
}
