/*
 * Wraps a native holder of one MbContour that exists in the capi library and is driven through
 * Cdecl P/Invoke entry points in NStruct. Each public method lowers its wrapper argument to
 * IntPtr, using IntPtr.Zero for null, makes one native call, and calls GC.KeepAlive on the
 * argument afterwards. The held MbContour is handed out through MbContour.CreateByNative, linked
 * to this holder and flagged as owner only by the two detach methods. RemoveNativePtr sends
 * pointers to the native destroy entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class SptrMbContour : Net.NetBase
    {
        /// <summary>
        /// Wraps a native pointer that already exists. It is private, so callers outside use
        /// CreateByNative and supply owner and link.
        /// </summary>
        SptrMbContour(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
 
        /// <summary>
        /// Builds a wrapper around a raw pointer with the ownership and link chosen by the caller.
        /// </summary>
        public static SptrMbContour CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.SptrMbContour(native, _link, owner);
        }
 

        /// <summary>
        /// Destroys the pointer given as argument through the native destroy call.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.SptrMbContourDestroy(native);
        }
 
        /// <summary>
        /// True, matching the destroy behaviour supplied by RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
        

        /// <summary>
        /// P/Invoke declarations for capi, all using the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity drops the security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbContourCreate();

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour__create_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbContourCreateMbContour(global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour__create_sptr_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbContourCreateSptrMbContour(global::System.IntPtr ptr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_assign_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbContourAssignMbContour(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_assign_sptr_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbContourAssignSptrMbContour(global::System.IntPtr self, global::System.IntPtr elem);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbContourReset(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_get")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbContourGet(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_detach")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbContourDetach(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_detach_no_dec_ref")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbContourDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The one-byte native result maps zero to false and any other value to true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour_is_null")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SptrMbContourIsNull(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_mb_contour__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbContourDestroy(global::System.IntPtr self);
        }
    }
    public unsafe partial class SptrMbContour : Net.NetBase
    {
        /// <summary>
        /// Native create runs in the base initializer; the wrapper owns the handle and has no link.
        /// </summary>
        public SptrMbContour() : base(NStruct.SptrMbContourCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from IntPtr.Zero, then installs the handle from the native create call in the
        /// body through SetNative.
        /// </summary>
        public SptrMbContour(global::Net.MbContour elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem is passed as IntPtr.Zero, not rejected.
            var __ret = NStruct.SptrMbContourCreateMbContour(elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem));
            SetNative(__ret);
            // Adds elem as a link once the handle is set.
            AddLink(elem);
            // Keeps elem alive until the native create call that reads its pointer has returned.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Constructs from another holder without recording a link to it.
        /// </summary>
        public SptrMbContour(global::Net.SptrMbContour ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.SptrMbContourCreateSptrMbContour(ptr == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) ptr));
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Sends elem's pointer, or IntPtr.Zero for null, to the native assign for a held object.
        /// </summary>
        public void assign(global::Net.MbContour elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMbContour.NStruct.SptrMbContourAssignMbContour(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Holder-to-holder assign, following the same conversion and KeepAlive steps.
        /// </summary>
        public void assign(global::Net.SptrMbContour elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : ((global::System.IntPtr) elem);
            Net.SptrMbContour.NStruct.SptrMbContourAssignSptrMbContour(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Only calls native reset on NPtr.
        /// </summary>
        public void reset()
        {
            Net.SptrMbContour.NStruct.SptrMbContourReset(NPtr);
        }

        /// <summary>
        /// The result is wrapped even when native get returns zero; it is non-owning and linked to
        /// this holder.
        /// </summary>
        public global::Net.MbContour get()
        {
            var __ret = Net.SptrMbContour.NStruct.SptrMbContourGet(NPtr);
            return MbContour.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same as get but with owner true on the returned wrapper.
        /// </summary>
        public global::Net.MbContour detach()
        {
            var __ret = Net.SptrMbContour.NStruct.SptrMbContourDetach(NPtr);
            return MbContour.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Calls the detach_no_dec_ref entry point; the managed wrapping is identical to detach.
        /// </summary>
        public global::Net.MbContour detach_no_ref_dec()
        {
            var __ret = Net.SptrMbContour.NStruct.SptrMbContourDetachNoDecRef(NPtr);
            return MbContour.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Null-ness is decided by native code for the held object, not by checking NPtr.
        /// </summary>
        public bool is_null()
        {
            var __ret = Net.SptrMbContour.NStruct.SptrMbContourIsNull(NPtr);
            return __ret;
        }
    }
}
