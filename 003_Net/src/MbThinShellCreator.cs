/*
 * Supplies the lifetime and conversion half of the thin-shell creator wrapper: a private
 * constructor reached through CreateByNative, a destroy hook, and views of the same native object
 * as its base types. NetBase receives the pointer, the link and the owner flag, and
 * RemoveNativePtr gives it the native destroy call to use. Each view getter and explicit cast asks
 * capi for the base-type pointer. It wraps that pointer with this object as link and owner false,
 * so releasing the native object stays with this wrapper.
 */
namespace Net
{
    using global::System;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe partial class MbThinShellCreator : global::Net.NetBase, global::Net.IRefItem
    {
        #region Native methods

        /// <summary>
        /// Private, so wrappers are made through CreateByNative; all three arguments go straight to
        /// NetBase.
        /// </summary>
        private MbThinShellCreator(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// owner true makes the new wrapper responsible for the native object; the view getters in
        /// this file pass false to the other types' factories.
        /// </summary>
        public static global::Net.MbThinShellCreator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbThinShellCreator(native, _link, owner);
        }

        /// <summary>
        /// Release instance
        /// Освободить экземпляр
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Receives the pointer as n rather than reading NPtr and hands it to the destroy
            // export.
            global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr above is a real destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Convert the thin-shell creator to a general 3D creator type.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            // The native getter returns the same object seen as an MbCreator; the view links back
            // to this wrapper and does not own the pointer.
            return global::Net.MbCreator.CreateByNative(global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetMbCreator(this.NPtr), this, false);
        }
        /// <summary>
        /// Convert the thin-shell creator to a general 3D creator type. 
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbThinShellCreator arg)
        {
            // Same as GetMbCreator; a null arg throws NullReferenceException when NPtr is read.
            return global::Net.MbCreator.CreateByNative(Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetMbCreator(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Convert the thin-shell creator to a reference object.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec in the other half of the class go through this view.
            return global::Net.MbRefItem.CreateByNative(global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetMbRefItem(this.NPtr), this, false);
        }
        /// <summary>
        /// Convert the thin-shell creator to a reference object. 
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbThinShellCreator arg)
        {
            // Same as GetMbRefItem, with the argument as link instead of this.
            return global::Net.MbRefItem.CreateByNative(Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Convert the thin-shell creator to a leak-checkable object.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same view pattern for the leak-checkable base, non-owning and linked to this.
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        /// <summary>
        /// Convert the thin-shell creator to a leak-checkable object. 
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbThinShellCreator arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same view pattern for TapeBase, with link this and owner false.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetTapeBase(this.NPtr), this, false);
        }
        public static explicit operator global::Net.TapeBase(global::Net.MbThinShellCreator arg)
        {
            return global::Net.TapeBase.CreateByNative(Net.MbThinShellCreator.NStruct.MbThinShellCreatorGetTapeBase(arg.NPtr), arg, false);
        }
        private partial struct NStruct
        {
            /// <summary>
            /// The one destroy export; the other entries here return base-type pointers of self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbThinShellCreatorDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_thin_shell_creator__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbThinShellCreatorGetMbCreator(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_thin_shell_creator__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbThinShellCreatorGetMbRefItem(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_thin_shell_creator__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbThinShellCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_thin_shell_creator__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbThinShellCreatorGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Takes a surface pointer, a bool, a parameter pointer, a second bool, another pointer
            /// and a uint pointer, and returns an IntPtr; the bool parameters use default bool
            /// marshalling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_thin_shell_creator__create_prms_mb_surface_bool_swept_values_bool_mb_sname_maker_uint32")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr MbThinShellCreatorCreatePrmsMbSurfaceBoolSweptValuesBoolMbSnameMakerUint32(global::System.IntPtr surf, bool sense, global::System.IntPtr p, bool same, global::System.IntPtr n, uint* m);
        }

        #endregion
    }
}
