/*
 * Declares an empty reference_item_c class and MbRefItem, a managed wrapper over a native
 * reference-counted item reached through the capi library. Each public method reads the wrapped
 * handle NPtr, makes one native call and returns its result unchanged, turning wrapper arguments
 * into raw pointers first. The only constructor is private, so instances come from CreateByNative
 * around an existing handle. RemoveNativePtr supplies the native destroy call for the NetBase
 * hook, and GetC3DMemoryLeaksVerifiable and its explicit conversion return an interface view
 * linked to this item.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class reference_item_c
    {
        public reference_item_c()
        {
        }
    }

    ///<summary>
    /// Class MbRefItem.
    ///</summary>
    public unsafe class MbRefItem : NetBase
    {
        /// <summary>
        /// Every import here uses the Cdecl convention and takes the native item pointer as its
        /// first argument.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item__destroy")]
            internal static extern void MbRefItemDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ref_item__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbRefItemGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_ref_item__downcast")]
            internal static extern global::System.IntPtr MbRefItemDowncast(global::System.IntPtr self, CstTypes downcastType);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_get_use_count")]
            internal static extern long MbRefItemGetUseCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_add_ref")]
            internal static extern long MbRefItemAddRef(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_dec_ref")]
            internal static extern long MbRefItemDecRef(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_release")]
            internal static extern long MbRefItemRelease(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_ref_type")]
            internal static extern global::Net.MbeRefType MbRefItemRefType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_add_registrator")]
            internal static extern void MbRefItemAddRegistrator(global::System.IntPtr self, global::System.IntPtr reg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_ref_item_remove_registrator")]
            internal static extern void MbRefItemRemoveRegistrator(global::System.IntPtr self, global::System.IntPtr reg);
        }

        /// <summary>
        /// Wraps the returned interface pointer with owner set to false and this item as its link.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Gives the same result as GetC3DMemoryLeaksVerifiable, linked to the converted argument;
        /// a null argument throws when its NPtr is read.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbRefItem __arg)
        {
            global::System.IntPtr __ret = global::Net.MbRefItem.NStruct.MbRefItemGetC3DMemoryLeaksVerifiable(__arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, __arg, false);
        }

        /// <summary>
        /// <para>Down casting of target item to given in the argument class</para>
        /// <para>@return Pointer to downcast target or NULL if target can&apos;t</para>
        /// <para>be downcasted to given type</para>
        /// </summary>
        public System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            // The result is returned as a raw IntPtr, with no wrapper created and no link to this
            // item, so the caller decides how to wrap it for the requested type.
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemDowncast(NPtr, downcast_type);
            System.IntPtr __result0;
            __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para>Get use count</para>
        /// </summary>
        public long GetUseCount()
        {
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemGetUseCount(NPtr);
            long __result0;
            __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para>Increase reference counter and return value</para>
        /// </summary>
        public long AddRef()
        {
            // MbRefItem keeps no count field of its own, so every count change happens on the
            // native side and GetUseCount reads it from there.
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemAddRef(NPtr);
            long __result0;
            __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para>Decrease reference counter and return value</para>
        /// </summary>
        public long DecRef()
        {
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemDecRef(NPtr);
            long __result0;
            __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para>Release item.</para>
        /// </summary>
        public long Release()
        {
            // Only the native long result comes back; the method itself changes no managed state
            // of this wrapper.
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemRelease(NPtr);
            long __result0;
            __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para>Return reference counting type</para>
        /// </summary>
        public global::Net.MbeRefType RefType()
        {
            var __ret = global::Net.MbRefItem.NStruct.MbRefItemRefType(NPtr);
            global::Net.MbeRefType __result0;
            __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// <para>Register own registrator</para>
        /// </summary>
        /// <param name="reg">
        /// <para>registrator to save</para>
        /// </param>
        public void AddRegistrator(global::Net.MbRegDuplicate reg)
        {
            // A null registrator is sent as a zero pointer; otherwise the explicit conversion of
            // MbRegDuplicate to IntPtr supplies its handle.
            var __arg0 = reg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)reg;
            global::Net.MbRefItem.NStruct.MbRefItemAddRegistrator(NPtr, __arg0);
            // Keeps reg reachable until the native call has returned, so the garbage collector
            // cannot reclaim the wrapper while its pointer is in use.
            GC.KeepAlive(reg);
        }

        /// <summary>
        /// <para>Remove registrator</para>
        /// </summary>
        public void RemoveRegistrator(global::Net.MbRegDuplicate reg)
        {
            // Converted the same way as in AddRegistrator, with a null reg sent as a zero pointer.
            var __arg0 = reg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)reg;
            global::Net.MbRefItem.NStruct.MbRefItemRemoveRegistrator(NPtr, __arg0);
            // As in AddRegistrator, this holds reg until the native call is done with its pointer.
            GC.KeepAlive(reg);
        }

        private MbRefItem(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) {}
    
        /// <summary>
        /// Unlike ProgressIndicator.CreateByNative, _link and owner are optional here and default
        /// to no link and owner false.
        /// </summary>
        public static MbRefItem CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbRefItem(native, _link, owner);
        }
    
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            // Destroys the handle passed in rather than reading NPtr.
            global::Net.MbRefItem.NStruct.MbRefItemDestroy(native);
        }

        public override bool HasDestroyImpl { get { return true; } }
    }
}
