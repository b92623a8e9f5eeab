/*
 * Binds a managed class to a native holder of one MbAttribute that lives in the capi library.
 * Constructors either take a handle from a native create call directly or start from IntPtr.Zero
 * and install the handle later with SetNative. Every call that passes a wrapper converts it to
 * IntPtr, with null becoming IntPtr.Zero, and ends with GC.KeepAlive so the argument outlives the
 * native call. The held MbAttribute comes back through MbAttribute.CreateByNative, linked to this
 * holder: non-owning from get, owning from detach and detach_no_ref_dec. RemoveNativePtr sends a
 * pointer to the native destroy entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class SptrMbAttribute : Net.NetBase
    {
        /// <summary>
        /// Private constructor for wrapping an existing native pointer; the owner flag and link go
        /// to NetBase unchanged.
        /// </summary>
        SptrMbAttribute(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
 
        /// <summary>
        /// Public route to the private constructor for code that has a raw native pointer.
        /// </summary>
        public static SptrMbAttribute CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.SptrMbAttribute(native, _link, owner);
        }
 

        /// <summary>
        /// Uses the pointer argument rather than NPtr, so it destroys exactly the pointer the
        /// caller passes in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.SptrMbAttributeDestroy(native);
        }
 
        /// <summary>
        /// Reports true, matching the destroy call supplied by RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl => true;
        

        /// <summary>
        /// P/Invoke table for the capi library, using the Cdecl convention throughout.
        /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbAttributeCreate();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute__create_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbAttributeCreateMbAttribute(global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute__create_sptr_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbAttributeCreateSptrMbAttribute(global::System.IntPtr ptr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_assign_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbAttributeAssignMbAttribute(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_assign_sptr_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbAttributeAssignSptrMbAttribute(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbAttributeReset(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_get")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbAttributeGet(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_detach")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbAttributeDetach(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_detach_no_dec_ref")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbAttributeDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The return value is read as a single byte, so any nonzero value maps to true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute_is_null")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SptrMbAttributeIsNull(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_attribute__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbAttributeDestroy(global::System.IntPtr self);
        }
    }
    public unsafe partial class SptrMbAttribute : Net.NetBase
    {
        /// <summary>
        /// Gets its native handle straight from the create entry point and owns it, with no link.
        /// </summary>
        public SptrMbAttribute() : base(NStruct.SptrMbAttributeCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base, because the native handle is only produced by the create
        /// call in the body and then stored with SetNative.
        /// </summary>
        public SptrMbAttribute(global::Net.MbAttribute elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem becomes IntPtr.Zero, and the native side receives that zero pointer.
            var __ret = NStruct.SptrMbAttributeCreateMbAttribute(elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem));
            SetNative(__ret);
            // Records elem as a link once the handle is in place.
            AddLink(elem);
            // Prevents elem from being collected before the native create call has finished with
            // its pointer.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Copy-style constructor from another holder; unlike the MbAttribute overload, it records
        /// no link.
        /// </summary>
        public SptrMbAttribute(global::Net.SptrMbAttribute ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.SptrMbAttributeCreateSptrMbAttribute(ptr == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) ptr));
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Replaces the held object with elem; a link to elem is recorded here.
        /// </summary>
        public void assign(global::Net.MbAttribute elem)
        {
            // Null maps to IntPtr.Zero, as in the constructors.
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMbAttribute.NStruct.SptrMbAttributeAssignMbAttribute(NPtr, __arg0);
            // Linking follows the native assign, in the same order as the constructor that takes
            // an MbAttribute.
            AddLink(elem);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Passes another holder's raw pointer to the native assign entry point. No link is
        /// recorded in this overload.
        /// </summary>
        public void assign(global::Net.SptrMbAttribute elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMbAttribute.NStruct.SptrMbAttributeAssignSptrMbAttribute(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Only forwards this holder's pointer to native reset; managed links stay as they are.
        /// </summary>
        public void reset()
        {
            Net.SptrMbAttribute.NStruct.SptrMbAttributeReset(NPtr);
        }

        /// <summary>
        /// Creates the result with owner false and this holder as link. A zero pointer from native
        /// code is wrapped as is.
        /// </summary>
        public global::Net.MbAttribute get()
        {
            var __ret = Net.SptrMbAttribute.NStruct.SptrMbAttributeGet(NPtr);
            return MbAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same as get apart from the native entry point and owner true on the result.
        /// </summary>
        public global::Net.MbAttribute detach()
        {
            var __ret = Net.SptrMbAttribute.NStruct.SptrMbAttributeDetach(NPtr);
            return MbAttribute.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Calls the detach_no_dec_ref entry point; the result is built exactly as in detach.
        /// </summary>
        public global::Net.MbAttribute detach_no_ref_dec()
        {
            var __ret = Net.SptrMbAttribute.NStruct.SptrMbAttributeDetachNoDecRef(NPtr);
            return MbAttribute.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Asks native code whether the held object is null rather than inspecting NPtr in managed
        /// code.
        /// </summary>
        public bool is_null()
        {
            var __ret = Net.SptrMbAttribute.NStruct.SptrMbAttributeIsNull(NPtr);
            return __ret;
        }
    }
}
