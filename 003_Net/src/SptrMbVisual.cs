/*
 * Exposes a native MbVisual handle from the capi library to managed code, letting callers create,
 * copy, reassign, reset, detach and test it. Each public call forwards NPtr and any argument
 * pointers to one NStruct extern and returns nothing or a wrapped result. Results come back as
 * MbVisual wrappers built by MbVisual.CreateByNative with this instance as link. get marks its
 * result as non-owning, and both detach methods mark theirs as owning. Constructors with arguments
 * begin with a zero pointer and call SetNative after the native create succeeds. The base class
 * destroys the handle through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class SptrMbVisual : NetBase
    {
        private SptrMbVisual(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Hides the base factory with new so wrapping a raw pointer yields a SptrMbVisual; all
        /// three arguments pass unchanged to the private constructor.
        /// </summary>
        public static new SptrMbVisual CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbVisual(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Supplies the native destroy call for the handle passed in, which HasDestroyImpl
            // reports as available.
            NStruct.SptrMbVisualDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Constructors

        /// <summary>
        /// The pointer from sptr_mb_visual__create goes directly to the base as an owned handle
        /// with no link.
        /// </summary>
        public SptrMbVisual() : base(NStruct.SptrMbVisualCreate(), null, true)
        {
        }

        public SptrMbVisual(global::Net.MbVisual elem) : base(IntPtr.Zero, null, true)
        {
            // A null elem is sent as IntPtr.Zero; otherwise MbVisual's explicit conversion
            // supplies its pointer.
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            // Runs before SetNative, because the base holds only IntPtr.Zero until the created
            // handle is stored.
            var ret = NStruct.SptrMbVisualCreateMbVisual(arg0);
            SetNative(ret);
            // Adds elem as a link; the copy constructor and the assign overloads add none.
            AddLink((NetBase) elem);
            // Placed after the native call so elem stays reachable until that call has used its
            // pointer.
            GC.KeepAlive(elem);
        }

        public SptrMbVisual(global::Net.SptrMbVisual ptr) : base(IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            // Makes a new native handle from ptr's handle; ptr itself is left as it was.
            var ret = NStruct.SptrMbVisualCreateSptrMbVisual(arg0);
            SetNative(ret);
            GC.KeepAlive(ptr);
        }

        #endregion

        #region Methods

        public void assign(global::Net.MbVisual elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            // Changes what the existing handle refers to without replacing NPtr or adding a link.
            NStruct.SptrMbVisualAssignMbVisual(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbVisual elem)
        {
            global::System.IntPtr arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            // Same as the element overload, but the source is another SptrMbVisual handle.
            NStruct.SptrMbVisualAssignSptrMbVisual(this.NPtr, arg0);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbVisualReset(this.NPtr);
        }

        public global::Net.MbVisual get()
        {
            var __ret = NStruct.SptrMbVisualGet(this.NPtr);
            // Created with owner false and this handle object as link, so the wrapper is not
            // marked as owning the pointer.
            var __result0 = global::Net.MbVisual.CreateByNative(__ret, this, false);
            return __result0;
        }

        public global::Net.MbVisual detach()
        {
            var __ret = NStruct.SptrMbVisualDetach(this.NPtr);
            // owner true marks the returned MbVisual as owner of the detached pointer.
            var __result0 = global::Net.MbVisual.CreateByNative(__ret, this, true);
            return __result0;
        }

        public global::Net.MbVisual detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbVisualDetachNoDecRef(this.NPtr);
            // Only the entry point differs from detach; the wrapper is likewise created as owner.
            var __result0 = global::Net.MbVisual.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool is_null()
        {
            // Returned straight from the native call, which the declaration marshals as a one-byte
            // bool.
            var __ret = NStruct.SptrMbVisualIsNull(this.NPtr);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Groups the capi externs for this class; each uses the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            
            [DllImport("capi", EntryPoint = "sptr_mb_visual__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVisualCreate();

            [DllImport("capi", EntryPoint = "sptr_mb_visual__create_mb_visual", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVisualCreateMbVisual(global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_visual__create_sptr_mb_visual", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVisualCreateSptrMbVisual(global::System.IntPtr ptr);

            [DllImport("capi", EntryPoint = "sptr_mb_visual_assign_mb_visual", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVisualAssignMbVisual(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_visual_assign_sptr_mb_visual", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVisualAssignSptrMbVisual(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", EntryPoint = "sptr_mb_visual_reset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVisualReset(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_visual_get", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVisualGet(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_visual_detach", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVisualDetach(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "sptr_mb_visual_detach_no_dec_ref", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbVisualDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaller read a single byte instead of a four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_mb_visual_is_null", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return:  MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbVisualIsNull(global::System.IntPtr self);

            /// <summary>
            /// Takes the handle pointer as self and is reached only through RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "sptr_mb_visual__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbVisualDestroy(global::System.IntPtr self);
        }
    }
}
