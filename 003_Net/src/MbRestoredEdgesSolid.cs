/*
 * Wraps a native solid-operation creator object behind a managed NetBase subclass that can only be
 * obtained by wrapping an existing pointer through CreateByNative. Its methods convert wrapper
 * arguments to native pointers, with null becoming IntPtr.Zero, call the matching capi entry point
 * in the nested Internal struct, and keep the arguments reachable with GC.KeepAlive until the call
 * returns. Base-type views come from native getters and are linked back to this instance, while
 * Duplicate and an adopted CreateShell result are wrapped with the owner flag set. CreateShell
 * hands the caller's current shell to native code and only replaces it when a different pointer
 * comes back.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbRestoredEdgesSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Field-less holder for the P/Invoke declarations; all use Cdecl against the capi library,
        /// so their parameter lists must match the native functions exactly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct Internal
        {
            /// <summary>
            /// Called only from RemoveNativePtr with the raw pointer being released.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid__destroy")]
            internal static extern void MbRestoredEdgesSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// The four double-underscore getters return the pointer to use for each base view of
            /// the object passed as self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_restored_edges_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbRestoredEdgesSolidGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_restored_edges_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbRestoredEdgesSolidGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_restored_edges_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbRestoredEdgesSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_restored_edges_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbRestoredEdgesSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The creator type enum is returned by value with no marshaling work.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_is_a")]
            internal static extern Net.MbeCreatorType MbRestoredEdgesSolidIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_duplicate")]
            internal static extern global::System.IntPtr MbRestoredEdgesSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 makes the runtime read a one-byte native bool; this applies to each
            /// bool result in this struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRestoredEdgesSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRestoredEdgesSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRestoredEdgesSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Transform, Move and Rotate name their geometric parameter, and Rotate passes angle
            /// as a double between its two pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_transform")]
            internal static extern void MbRestoredEdgesSolidTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_move")]
            internal static extern void MbRestoredEdgesSolidMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_rotate")]
            internal static extern void MbRestoredEdgesSolidRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_get_properties")]
            internal static extern void MbRestoredEdgesSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_set_properties")]
            internal static extern void MbRestoredEdgesSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_get_property_name")]
            internal static extern Net.MbePrompt MbRestoredEdgesSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// shell points at a slot that already holds the caller's shell pointer, or
            /// IntPtr.Zero; native code may overwrite it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_restored_edges_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRestoredEdgesSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }

        /// <summary>
        /// Private, so managed code cannot create a new native object of this type; CreateByNative
        /// is the only path to an instance.
        /// </summary>
        private MbRestoredEdgesSolid(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere; no native object is created and the owner flag
        /// defaults to false.
        /// </summary>
        public static MbRestoredEdgesSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbRestoredEdgesSolid(native, _link, owner);
        }

        /// <summary>
        /// Releases the given pointer through the native destroy entry point, the implementation
        /// HasDestroyImpl advertises.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Internal.MbRestoredEdgesSolidDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Every call makes a new MbCreator wrapper linked to this instance, created without the
        /// owner flag.
        /// </summary>
        public Net.MbCreator GetMbCreator() {
            return Net.MbCreator.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetMbCreator(NPtr), this);
        }

        /// <summary>
        /// Casting a null arg throws NullReferenceException on arg.NPtr before the native getter
        /// runs.
        /// </summary>
        public static explicit operator Net.MbCreator(MbRestoredEdgesSolid arg) {
            return Net.MbCreator.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetMbCreator(arg.NPtr), arg);
        }

        /// <summary>
        /// This view backs RefCount, RefInc and RefDec, so each of those allocates a new MbRefItem
        /// wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem() {
            return Net.MbRefItem.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetMbRefItem(NPtr), this);
        }

        public static explicit operator Net.MbRefItem(MbRestoredEdgesSolid arg) {
            return Net.MbRefItem.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetMbRefItem(arg.NPtr), arg);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetC3DMemoryLeaksVerifiable(NPtr), this);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbRestoredEdgesSolid arg) {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        public Net.TapeBase GetTapeBase() {
            return Net.TapeBase.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetTapeBase(NPtr), this);
        }

        public static explicit operator Net.TapeBase(MbRestoredEdgesSolid arg) {
            return Net.TapeBase.CreateByNative(Net.MbRestoredEdgesSolid.Internal.MbRestoredEdgesSolidGetTapeBase(arg.NPtr), arg);
        }

        /// <summary>
        /// Returns the native type tag unchanged.
        /// </summary>
        public Net.MbeCreatorType IsA() {
            var __ret = Internal.MbRestoredEdgesSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native copy is wrapped with the owner flag set and this instance as link, unlike the
        /// views, which leave owner false.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = Internal.MbRestoredEdgesSolidDuplicate(NPtr, __arg0);
            var ret = Net.MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Null other is sent as IntPtr.Zero; the tolerance is applied entirely in native code.
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy) {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)other;
            var __ret = Internal.MbRestoredEdgesSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        public bool IsSimilar(Net.MbCreator item) {
            var __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)item;
            var __ret = Internal.MbRestoredEdgesSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        public bool SetEqual(Net.MbCreator prm_0) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = Internal.MbRestoredEdgesSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// matr and prm_1 are borrowed for the call only: converted first, kept alive after, never
        /// linked.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform prm_1) {
            var __arg0 = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)matr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            Internal.MbRestoredEdgesSolidTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }

        public void Move(Net.MbVector3D to, Net.MbRegTransform prm_1) {
            var __arg0 = to is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)to;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            Internal.MbRestoredEdgesSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// angle travels by value between the axis and registration pointers, as in the native
        /// signature.
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform prm_2) {
            var __arg0 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)axis;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            Internal.MbRestoredEdgesSolidRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Properties are exchanged through the pointer of the properties wrapper; no link is kept
        /// to it, here or in SetProperties.
        /// </summary>
        public void GetProperties(Net.MbProperties properties) {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            Internal.MbRestoredEdgesSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        public void SetProperties(Net.MbProperties properties) {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            Internal.MbRestoredEdgesSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// The prompt enum comes back by value.
        /// </summary>
        public Net.MbePrompt GetPropertyName() {
            var __ret = Internal.MbRestoredEdgesSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike a fresh empty slot, the ref parameter is both input and output here: native code
        /// sees the caller's shell and may return a different one.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items) {
            var __arg0 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)items;
            // Starts as the caller's shell so native code can extend it; a new pointer is adopted only if native code writes one.
            var __arg1 = shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)shell;
            // Copying the starting pointer lets the code below tell whether native code changed
            // the slot.
            var __refvalue_shell = __arg1;
            var __ret = Internal.MbRestoredEdgesSolidCreateShell(NPtr, &__refvalue_shell, sameShell, __arg0);
            GC.KeepAlive(items);
            // shell is kept alive because its pointer was handed to native code for the duration
            // of the call.
            GC.KeepAlive(shell);
            // Example: caller passes shell A and native code returns true with the slot still A,
            // so the caller keeps its wrapper; if the slot now holds B, shell becomes a new owning
            // wrapper of B with no link, and on false nothing changes.
            if (__ret && __refvalue_shell != __arg1)
                shell = Net.MbFaceShell.CreateByNative(__refvalue_shell, null, true);
            return __ret;
        }

        /// <summary>
        /// Reads the use count through a fresh MbRefItem view each time.
        /// </summary>
        public long RefCount { get {
            return GetMbRefItem().GetUseCount();
        } }

        /// <summary>
        /// RefInc and RefDec call AddRef and DecRef on a new view each time; balancing them is up
        /// to the caller.
        /// </summary>
        public void RefInc() {
            GetMbRefItem().AddRef();
        }

        public void RefDec() {
            GetMbRefItem().DecRef();
        }
    }
}
