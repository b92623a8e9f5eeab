/*
 * Wraps a native solid-operation creator object behind a managed NetBase subclass, forwarding most
 * methods through the P/Invoke declarations in the nested Internal struct to the capi library.
 * Each wrapper argument is turned into its native pointer, with null becoming IntPtr.Zero, and is
 * kept reachable with GC.KeepAlive until the native call returns. The Get methods and explicit
 * operators build base-type views by wrapping the pointer a native getter returns for this
 * instance, linked back to it. Objects that native code newly produces, from Duplicate and
 * CreateShell, are wrapped with the owner flag set. RemoveNativePtr releases a pointer through the
 * native destroy entry point, and reference counting for IRefItem goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbNormalizeHolesSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only the P/Invoke declarations and has no fields, so Size = 1 just gives the empty
        /// struct a defined size. Every entry point uses the Cdecl convention, so parameter order
        /// and types here must match the native signatures exactly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct Internal
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
            /// This entry point takes a raw pointer rather than a wrapper because RemoveNativePtr
            /// calls it with the pointer being released.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid__destroy")]
            internal static extern void MbNormalizeHolesSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next three double-underscore getters take this object's pointer and
            /// return the pointer to use as MbCreator, MbRefItem, C3DMemoryLeaksVerifiable or
            /// TapeBase respectively.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_normalize_holes_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbNormalizeHolesSolidGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_normalize_holes_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbNormalizeHolesSolidGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_normalize_holes_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbNormalizeHolesSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_normalize_holes_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbNormalizeHolesSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Native constructor entry point. names may arrive as IntPtr.Zero when the caller
            /// passes null, and isCut uses default bool marshaling, unlike the results below that
            /// are read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid__create_prms_mb_sname_maker_bool")]
            internal static extern global::System.IntPtr MbNormalizeHolesSolidCreatePrmsMbSnameMakerBool(global::System.IntPtr names, bool isCut);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_is_a")]
            internal static extern Net.MbeCreatorType MbNormalizeHolesSolidIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_duplicate")]
            internal static extern global::System.IntPtr MbNormalizeHolesSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native result as a single byte; the default bool marshaling
            /// would read four bytes instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNormalizeHolesSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNormalizeHolesSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNormalizeHolesSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_transform")]
            internal static extern void MbNormalizeHolesSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_move")]
            internal static extern void MbNormalizeHolesSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_rotate")]
            internal static extern void MbNormalizeHolesSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_get_properties")]
            internal static extern void MbNormalizeHolesSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_set_properties")]
            internal static extern void MbNormalizeHolesSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_get_property_name")]
            internal static extern Net.MbePrompt MbNormalizeHolesSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// shell is the address of a pointer slot that native code may fill; the bool result
            /// tells the managed side whether that slot should be wrapped.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_holes_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNormalizeHolesSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }

        /// <summary>
        /// Private, so wrapping an existing pointer has to go through CreateByNative; the arguments
        /// reach NetBase unchanged.
        /// </summary>
        private MbNormalizeHolesSolid(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object. The views below pass
        /// this instance as _link and leave owner false, while Duplicate passes true.
        /// </summary>
        public static MbNormalizeHolesSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbNormalizeHolesSolid(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to release and hands it to the native destroy entry point, which is
        /// why HasDestroyImpl reports true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Internal.MbNormalizeHolesSolidDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each call builds a new MbCreator wrapper around the pointer the native getter returns,
        /// linked to this instance and created without the owner flag.
        /// </summary>
        public Net.MbCreator GetMbCreator() {
            return Net.MbCreator.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetMbCreator(NPtr), this);
        }

        /// <summary>
        /// Same result as GetMbCreator called on arg. A null arg throws NullReferenceException when
        /// arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator Net.MbCreator(MbNormalizeHolesSolid arg) {
            return Net.MbCreator.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetMbCreator(arg.NPtr), arg);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this method, so each of them allocates a
        /// fresh MbRefItem wrapper per call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem() {
            return Net.MbRefItem.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetMbRefItem(NPtr), this);
        }

        public static explicit operator Net.MbRefItem(MbNormalizeHolesSolid arg) {
            return Net.MbRefItem.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetMbRefItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Like the other views, this wrapper and the one from the operator below share the link to
        /// this instance and do not set the owner flag.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetC3DMemoryLeaksVerifiable(NPtr), this);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbNormalizeHolesSolid arg) {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        /// <summary>
        /// The TapeBase view follows the same rule: a new wrapper on every call or cast, linked to
        /// this instance, owner flag left false.
        /// </summary>
        public Net.TapeBase GetTapeBase() {
            return Net.TapeBase.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetTapeBase(NPtr), this);
        }

        public static explicit operator Net.TapeBase(MbNormalizeHolesSolid arg) {
            return Net.TapeBase.CreateByNative(Net.MbNormalizeHolesSolid.Internal.MbNormalizeHolesSolidGetTapeBase(arg.NPtr), arg);
        }

        /// <summary>
        /// Creates a new native object, so the base starts with a zero pointer and the owner flag
        /// set, and SetNative installs the real pointer only after the native constructor returns.
        /// </summary>
        public MbNormalizeHolesSolid(Net.MbSnameMaker names, bool isCut)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null names is not rejected here; it reaches native code as IntPtr.Zero.
            var __arg0 = names is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)names;
            var __ret = Internal.MbNormalizeHolesSolidCreatePrmsMbSnameMakerBool(__arg0, isCut);
            SetNative(__ret);
            // names is linked to this wrapper once the native object exists, and the GC.KeepAlive
            // after it keeps names reachable until the native constructor call has finished.
            AddLink(names);
            GC.KeepAlive(names);
        }

        /// <summary>
        /// The native type tag comes back as an enum by value with no conversion.
        /// </summary>
        public Net.MbeCreatorType IsA() {
            var __ret = Internal.MbNormalizeHolesSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native copy is wrapped with this instance as link and the owner flag set, unlike the
        /// views above. A null prm_0 is passed as IntPtr.Zero.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = Internal.MbNormalizeHolesSolidDuplicate(NPtr, __arg0);
            var ret = Net.MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// The comparison and its use of accuracy happen in native code; a null other is passed as
        /// IntPtr.Zero and the outcome for it is decided there.
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy) {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)other;
            var __ret = Internal.MbNormalizeHolesSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        public bool IsSimilar(Net.MbCreator item) {
            var __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)item;
            var __ret = Internal.MbNormalizeHolesSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// The native result comes back as a one-byte bool; prm_0 is only passed for the call and
        /// no link to it is added.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = Internal.MbNormalizeHolesSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both arguments are converted before the call and kept alive after it; neither is linked
        /// to this wrapper.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            Internal.MbNormalizeHolesSolidTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same pattern as Transform with a vector in place of the matrix; null arguments become
        /// IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            Internal.MbNormalizeHolesSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle prm_1 is passed by value between the two pointers, matching the native
        /// parameter order.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double prm_1, Net.MbRegTransform prm_2) {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            Internal.MbNormalizeHolesSolidRotate(NPtr, __arg0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetProperties and SetProperties differ only in the entry point they call; both pass
        /// properties as a pointer and add no link to it.
        /// </summary>
        public void GetProperties(Net.MbProperties properties) {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            Internal.MbNormalizeHolesSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        public void SetProperties(Net.MbProperties properties) {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            Internal.MbNormalizeHolesSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// The prompt value is returned as an enum by value.
        /// </summary>
        public Net.MbePrompt GetPropertyName() {
            var __ret = Internal.MbNormalizeHolesSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// On success the out slot is wrapped as a new MbFaceShell with no link and the owner flag
        /// set; on failure shell keeps whatever the caller had.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items) {
            var __arg0 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)items;
            // The slot starts as IntPtr.Zero, so native code receives an empty slot whatever shell
            // the caller passed in.
            var __refvalue_shell = new IntPtr();
            var __ret = Internal.MbNormalizeHolesSolidCreateShell(NPtr, &__refvalue_shell, sameShell, __arg0);
            GC.KeepAlive(items);
            // Example: native code writes pointer p and returns true, so shell becomes a wrapper
            // of p; if it returns false, anything written to the slot is not wrapped.
            if (__ret)
                shell = Net.MbFaceShell.CreateByNative(__refvalue_shell, null, true);
            return __ret;
        }

        /// <summary>
        /// Each read goes through a new MbRefItem view and returns its use count.
        /// </summary>
        public long RefCount { get {
            return GetMbRefItem().GetUseCount();
        } }

        /// <summary>
        /// RefInc and RefDec forward to AddRef and DecRef on that view; pairing the calls is left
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
