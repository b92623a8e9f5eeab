/*
 * Provides a managed handle onto a native holder of one MbCompositeText, with every operation
 * carried out by a Cdecl entry point in the capi library. Wrapper arguments are lowered to IntPtr,
 * with null becoming IntPtr.Zero, and kept reachable by GC.KeepAlive until the native call
 * completes. Results that expose the held MbCompositeText are wrapped by
 * MbCompositeText.CreateByNative with this holder as link. The owner flag is false for get and
 * true for the two detach methods. When a native pointer must be destroyed, RemoveNativePtr
 * forwards it to the destroy entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class SptrMbCompositeText : Net.NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer, handing owner and link to NetBase. Outside code uses
        /// CreateByNative to reach it.
        /// </summary>
        SptrMbCompositeText(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
 
        /// <summary>
        /// Exposes the private constructor to callers that start from a raw pointer and must state
        /// ownership and link themselves.
        /// </summary>
        public static SptrMbCompositeText CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.SptrMbCompositeText(native, _link, owner);
        }
 

        /// <summary>
        /// Destroys the pointer passed as the argument through the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.SptrMbCompositeTextDestroy(native);
        }
 
        /// <summary>
        /// Set to true next to the RemoveNativePtr override that performs native destruction.
        /// </summary>
        public override bool HasDestroyImpl => true;
        

        /// <summary>
        /// Nested holder of all P/Invoke declarations for this class, each bound to capi with the
        /// Cdecl convention. SuppressUnmanagedCodeSecurity avoids a security stack walk on every
        /// transition.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbCompositeTextCreate();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text__create_mb_composite_text")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbCompositeTextCreateMbCompositeText(global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text__create_sptr_mb_composite_text")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbCompositeTextCreateSptrMbCompositeText(global::System.IntPtr ptr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_assign_mb_composite_text")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbCompositeTextAssignMbCompositeText(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_assign_sptr_mb_composite_text")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbCompositeTextAssignSptrMbCompositeText(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbCompositeTextReset(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_get")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbCompositeTextGet(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_detach")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbCompositeTextDetach(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_detach_no_dec_ref")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbCompositeTextDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// Marshalled as a one-byte value: zero becomes false, anything else true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text_is_null")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SptrMbCompositeTextIsNull(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_composite_text__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbCompositeTextDestroy(global::System.IntPtr self);
        }
    }
    public unsafe partial class SptrMbCompositeText : Net.NetBase
    {
        /// <summary>
        /// Calls native create inside the base initializer, so the handle exists before the body
        /// runs; the wrapper is owner and has no link.
        /// </summary>
        public SptrMbCompositeText() : base(NStruct.SptrMbCompositeTextCreate(), null, true)
        {
        }

        /// <summary>
        /// Cannot call native create in the base initializer with the converted argument, so it
        /// starts at IntPtr.Zero and stores the handle with SetNative.
        /// </summary>
        public SptrMbCompositeText(global::Net.MbCompositeText elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // Null elem becomes IntPtr.Zero before the native call.
            var __ret = NStruct.SptrMbCompositeTextCreateMbCompositeText(elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem));
            SetNative(__ret);
            // Registers elem as a link after SetNative.
            AddLink(elem);
            // Ends elem's required lifetime only after the native create call, so its pointer is
            // not used after collection.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Builds a holder from another holder. Unlike the element constructor, it calls no
        /// AddLink.
        /// </summary>
        public SptrMbCompositeText(global::Net.SptrMbCompositeText ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.SptrMbCompositeTextCreateSptrMbCompositeText(ptr == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) ptr));
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Passes elem's pointer, or IntPtr.Zero, to the native assign that takes a held object.
        /// </summary>
        public void assign(global::Net.MbCompositeText elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextAssignMbCompositeText(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Holder-to-holder assign; only the native entry point differs from the overload above.
        /// </summary>
        public void assign(global::Net.SptrMbCompositeText elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextAssignSptrMbCompositeText(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Forwards NPtr to native reset and touches no managed state.
        /// </summary>
        public void reset()
        {
            Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextReset(NPtr);
        }

        /// <summary>
        /// No null check is made on the native result; the wrapper is non-owning and linked to this
        /// holder.
        /// </summary>
        public global::Net.MbCompositeText get()
        {
            var __ret = Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextGet(NPtr);
            return MbCompositeText.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Produces an owning wrapper (owner true), otherwise built like get.
        /// </summary>
        public global::Net.MbCompositeText detach()
        {
            var __ret = Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextDetach(NPtr);
            return MbCompositeText.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Uses the detach_no_dec_ref entry point; the wrapper is built exactly as in detach.
        /// </summary>
        public global::Net.MbCompositeText detach_no_ref_dec()
        {
            var __ret = Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextDetachNoDecRef(NPtr);
            return MbCompositeText.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The test runs in native code on the held object, not on the managed NPtr value.
        /// </summary>
        public bool is_null()
        {
            var __ret = Net.SptrMbCompositeText.NStruct.SptrMbCompositeTextIsNull(NPtr);
            return __ret;
        }
    }
}
