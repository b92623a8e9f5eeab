/*
 * Wraps a native remove-operation solid creator so managed code can build it, query it and
 * transform it. Each public method turns its managed arguments into raw pointers and calls a Cdecl
 * entry point of the "capi" library, declared in the nested NStruct parts. Any pointer that comes
 * back is wrapped in a new managed object. An instance is built either by adopting an existing
 * pointer through CreateByNative or by the constructor from result parameters, and RemoveNativePtr
 * sends the pointer to the destroy entry point. The Get* methods and explicit operators expose
 * each base type, and CreateShell passes a shell pointer in and can replace the caller's shell.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// <para>Removing material from a solid.</para>
    /// </summary>
    public unsafe class MbRemoveOperationSolid : NetBase, IRefItem
    {
        /// <summary>To initialize internal NetBase structure by valid native pointer from CreateByNative.</summary>
        private MbRemoveOperationSolid(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        /// <summary>
        /// Makes no native call. It hands native, _link and owner unchanged to the private
        /// constructor and so to NetBase, and "new" hides the base static of the same name.
        /// </summary>
        public new static MbRemoveOperationSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            var obj = new MbRemoveOperationSolid(native, _link, owner);
            return obj;
        }

        /// <summary>Deletes NetBase internal ptr. Called from destructor.</summary>
        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MbRemoveOperationSolidDestroy(n); }

        /// <summary>To detect finalization issues.</summary>
        public override bool HasDestroyImpl { get { return true; } }

        #region NStruct
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Reached only through RemoveNativePtr. Every NStruct region is a part of one partial
            /// struct, so all the entry points end up on the same nested type; Cdecl matches a
            /// plain C export where the caller cleans the stack.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveOperationSolidDestroy(System.IntPtr self);
        }
        #endregion
        /// <summary>Getting the base of the class.</summary>
        public MbCreator GetMbCreator() {
            // NPtr is this instance's native pointer; the entry point returns the pointer for its
            // MbCreator base.
            var ret_ = NStruct.MbRemoveOperationSolidGetMbCreator(NPtr);
            // Passes owner false and this as the link, so the wrapper is tied to this instance
            // instead of being created as owner of the returned pointer.
            var res_ = MbCreator.CreateByNative(ret_, this, false);
            return res_;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_remove_operation_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRemoveOperationSolidGetMbCreator(System.IntPtr self);
        }
        #endregion
        /// <summary>To convert explicitly to MbCreator.</summary>
        public static explicit operator MbCreator(MbRemoveOperationSolid arg) {
            // Same call as GetMbCreator but on arg.NPtr. A null arg throws NullReferenceException
            // here, since nothing turns it into a zero pointer.
            var ret_ = NStruct.MbRemoveOperationSolidGetMbCreator(arg.NPtr);
            // arg takes the place that this has in GetMbCreator, becoming the link of the returned
            // wrapper.
            var res_ = MbCreator.CreateByNative(ret_, arg, false);
            return res_;
        }
        /// <summary>Getting the base of the class.</summary>
        public MbRefItem GetMbRefItem() {
            var ret_ = NStruct.MbRemoveOperationSolidGetMbRefItem(NPtr);
            // Passes owner false and this as the link, like the other base getters. RefCount,
            // RefInc and RefDec all go through this getter, so each of them makes a new non-owning
            // wrapper on every call.
            var res_ = MbRefItem.CreateByNative(ret_, this, false);
            return res_;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_remove_operation_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRemoveOperationSolidGetMbRefItem(System.IntPtr self);
        }
        #endregion
        /// <summary>To convert explicitly to MbRefItem.</summary>
        public static explicit operator MbRefItem(MbRemoveOperationSolid arg) {
            var ret_ = NStruct.MbRemoveOperationSolidGetMbRefItem(arg.NPtr);
            // Mirrors GetMbRefItem on arg; a null arg throws before the native call is made.
            var res_ = MbRefItem.CreateByNative(ret_, arg, false);
            return res_;
        }
        /// <summary>Getting the base of the class.</summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            var ret_ = NStruct.MbRemoveOperationSolidGetC3DMemoryLeaksVerifiable(NPtr);
            // Passes owner false and this as the link, the same lifetime pattern as the MbCreator
            // and MbRefItem getters.
            var res_ = C3DMemoryLeaksVerifiable.CreateByNative(ret_, this, false);
            return res_;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_remove_operation_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRemoveOperationSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);
        }
        #endregion
        /// <summary>To convert explicitly to C3DMemoryLeaksVerifiable.</summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbRemoveOperationSolid arg) {
            var ret_ = NStruct.MbRemoveOperationSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var res_ = C3DMemoryLeaksVerifiable.CreateByNative(ret_, arg, false);
            return res_;
        }
        /// <summary>Getting the base of the class.</summary>
        public TapeBase GetTapeBase() {
            var ret_ = NStruct.MbRemoveOperationSolidGetTapeBase(NPtr);
            // Passes owner false and this as the link, so the TapeBase wrapper does not own the
            // returned pointer.
            var res_ = TapeBase.CreateByNative(ret_, this, false);
            return res_;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_remove_operation_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRemoveOperationSolidGetTapeBase(System.IntPtr self);
        }
        #endregion
        /// <summary>To convert explicitly to TapeBase.</summary>
        public static explicit operator TapeBase(MbRemoveOperationSolid arg) {
            var ret_ = NStruct.MbRemoveOperationSolidGetTapeBase(arg.NPtr);
            var res_ = TapeBase.CreateByNative(ret_, arg, false);
            return res_;
        }
        /// <param name="params"><para>Boolean operation parameters.</para></param>
        public MbRemoveOperationSolid(Net.MbRemoveOperationResultParams @params) : base(System.IntPtr.Zero, null, true) {
            // A null @params becomes IntPtr.Zero. Otherwise the wrapper's explicit IntPtr
            // conversion supplies the pointer that the native constructor receives.
            var ret_ = NStruct.MbRemoveOperationSolidCreatePrmsMbRemoveOperationResultParams(null == @params ? System.IntPtr.Zero : (System.IntPtr)@params);
            // The base constructor ran with a zero pointer and owner true, so the native pointer
            // is attached only here. Any method that reads NPtr depends on this step having run.
            SetNative(ret_);
            // Records @params as linked to this instance, once the native object already exists.
            AddLink(@params);
            // Keeps @params reachable until the native constructor and AddLink have run, so the
            // garbage collector cannot collect or finalize it before this point.
            System.GC.KeepAlive(@params);
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Its result becomes this wrapper's native pointer through SetNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid__create_prms_mb_remove_operation_result_params", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRemoveOperationSolidCreatePrmsMbRemoveOperationResultParams(System.IntPtr @params);
        }
        #endregion
        /// <summary>Dynamic identifier of the class.</summary>
        public MbeCreatorType IsA() {
            // The enum comes back by value, so no wrapper, link or ownership is involved.
            var ret_ = NStruct.MbRemoveOperationSolidIsA(NPtr);
            var __ret = ret_;
            return __ret;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbRemoveOperationSolidIsA(System.IntPtr self);
        }
        #endregion
        /// <summary>Create a copy of the object inheritor.</summary>
        public MbCreator Duplicate(Net.MbRegDuplicate prm_0) {
            // A null prm_0 is sent as a zero pointer; how the native duplicate treats that is
            // decided on the native side.
            var ptr_0 = null == prm_0 ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var ret_ = NStruct.MbRemoveOperationSolidDuplicate(NPtr, ptr_0);
            // Unlike the base getters, owner is true here, so the returned wrapper is created as
            // owner of its pointer, with this as its link.
            var res_ = MbCreator.CreateByNative(ret_, this, true);
            // Placed after the native call, so prm_0 cannot be collected while native code may
            // still read it.
            System.GC.KeepAlive(prm_0);
            return res_;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbRemoveOperationSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);
        }
        #endregion
        /// <summary>Equality predicate.</summary>
        /// <param name="other"><para>Another object, equality to which is checked.</para></param>
        /// <param name="accuracy"><para>Accuracy matching of lines.</para></param>
        public bool IsSame(Net.MbCreator other, double accuracy) {
            // A null other is sent as a zero pointer instead of throwing.
            var ptr_0 = null == other ? System.IntPtr.Zero : (System.IntPtr)other;
            // accuracy is passed unchanged as a double; the comparison that uses it runs entirely
            // in native code.
            var ret_ = NStruct.MbRemoveOperationSolidIsSame(NPtr, ptr_0, accuracy);
            var __ret = ret_;
            System.GC.KeepAlive(other);
            return __ret;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where nonzero means true,
            /// instead of the default four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity][return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRemoveOperationSolidIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        }
        #endregion
        /// <summary>Similarity predicate.</summary>
        public bool IsSimilar(Net.MbCreator item) {
            // A null item becomes a zero pointer, the same as in IsSame.
            var ptr_0 = null == item ? System.IntPtr.Zero : (System.IntPtr)item;
            var ret_ = NStruct.MbRemoveOperationSolidIsSimilar(NPtr, ptr_0);
            var __ret = ret_;
            System.GC.KeepAlive(item);
            return __ret;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity][return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRemoveOperationSolidIsSimilar(System.IntPtr self, System.IntPtr item);
        }
        #endregion
        /// <summary>Set the equality of the object inheritor from the source one.</summary>
        public bool SetEqual(Net.MbCreator prm_0) {
            // The bool result is the native report of whether the copy succeeded; prm_0 itself is
            // only read through its pointer.
            var ptr_0 = null == prm_0 ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var ret_ = NStruct.MbRemoveOperationSolidSetEqual(NPtr, ptr_0);
            var __ret = ret_;
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity][return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRemoveOperationSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);
        }
        #endregion
        /// <summary>Transformation of the object with applying the specified affine transformation matrix to its control points.</summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1) {
            // Both pointers are computed before the call, and a null matrix or registrator becomes
            // zero.
            var ptr_0 = null == prm_0 ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var ptr_1 = null == prm_1 ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            NStruct.MbRemoveOperationSolidTransform(NPtr, ptr_0, ptr_1);
            // Both KeepAlive calls run after the native call returns; their order has no effect.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveOperationSolidTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        }
        #endregion
        /// <summary>Moving the object by the specified vector.</summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1) {
            // Same pattern as Transform, with a vector in place of the matrix.
            var ptr_0 = null == prm_0 ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var ptr_1 = null == prm_1 ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            NStruct.MbRemoveOperationSolidMove(NPtr, ptr_0, ptr_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveOperationSolidMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        }
        #endregion
        /// <summary>Rotations of an object around an axis by an angle.</summary>
        public void Rotate(Net.MbAxis3D prm_0, double prm_1, Net.MbRegTransform prm_2) {
            var ptr_0 = null == prm_0 ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            var ptr_2 = null == prm_2 ? System.IntPtr.Zero : (System.IntPtr)prm_2;
            // The angle prm_1 is a double passed by value, so only the axis and the registrator
            // need pointer conversion and KeepAlive.
            NStruct.MbRemoveOperationSolidRotate(NPtr, ptr_0, prm_1, ptr_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveOperationSolidRotate(System.IntPtr self, System.IntPtr prm_0, double prm_1, System.IntPtr prm_2);
        }
        #endregion
        /// <summary>
        /// Returns nothing, so whatever the native call produces can only reach the caller through
        /// the properties object.
        /// </summary>
        public void GetProperties(Net.MbProperties properties) {
            var ptr_0 = null == properties ? System.IntPtr.Zero : (System.IntPtr)properties;
            NStruct.MbRemoveOperationSolidGetProperties(NPtr, ptr_0);
            System.GC.KeepAlive(properties);
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveOperationSolidGetProperties(System.IntPtr self, System.IntPtr properties);
        }
        #endregion
        /// <summary>
        /// Same conversion and lifetime handling as GetProperties, calling the set entry point
        /// instead.
        /// </summary>
        public void SetProperties(Net.MbProperties properties) {
            var ptr_0 = null == properties ? System.IntPtr.Zero : (System.IntPtr)properties;
            NStruct.MbRemoveOperationSolidSetProperties(NPtr, ptr_0);
            System.GC.KeepAlive(properties);
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveOperationSolidSetProperties(System.IntPtr self, System.IntPtr properties);
        }
        #endregion
        /// <summary>Get property name.</summary>
        public Net.MbePrompt GetPropertyName() {
            // MbePrompt is an enum returned by value, so no wrapping is needed.
            var ret_ = NStruct.MbRemoveOperationSolidGetPropertyName(NPtr);
            var __ret = ret_;
            return __ret;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbRemoveOperationSolidGetPropertyName(System.IntPtr self);
        }
        #endregion
        /// <summary>
        /// Returns the native success flag; shell is both an input and an output.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items) {
            // In-out slot for the native shell pointer; it starts as the caller's shell, or zero
            // when none is given, so the native side can add to an existing shell.
            var shell_0 = shell;
            System.IntPtr ptr_0 = null == shell_0 ? System.IntPtr.Zero : (System.IntPtr)shell_0;
            var ptr_2 = null == items ? System.IntPtr.Zero : (System.IntPtr)items;
            // &ptr_0 is the address of a local on this method's stack, so it needs no pinning, and
            // native code can write a different shell pointer into it.
            var ret_ = NStruct.MbRemoveOperationSolidCreateShell(NPtr, &ptr_0, sameShell, ptr_2);
            var __ret = ret_;
            System.GC.KeepAlive(items);
            // Both KeepAlive calls run before the success check, so the caller's shell and items
            // stay reachable through the whole native call.
            System.GC.KeepAlive(shell_0);
            // shell is replaced only on success and only when the native side returned a different
            // shell; otherwise the caller's reference stays as it was. The new shell has no link
            // and is owned by the wrapper, which frees it when finalized.
            if (ret_ && (null == shell_0 || ptr_0 != (System.IntPtr)shell_0)) shell = Net.MbFaceShell.CreateByNative(ptr_0, null, true);
            // Worked cases: shell null, native returns true and writes P, then shell becomes a new
            // owning wrapper of P. Shell S, native returns true and leaves ptr_0 equal to S, then
            // shell stays S. Native returns false, then shell is unchanged, even if ptr_0 changed.
            return __ret;
        }
        #region NStruct
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// The shell parameter is IntPtr* so native code can write a pointer back; the bool
            /// return is marshaled as one byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_remove_operation_solid_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity][return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbRemoveOperationSolidCreateShell(System.IntPtr self, System.IntPtr* shell, Net.MbeCopyMode sameShell, System.IntPtr items);
        }
        #endregion

        /// <summary>Number of object references.</summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>Increment the reference counter at the base.</summary>
        public void RefInc() { GetMbRefItem().AddRef(); }

        /// <summary>Decrement the reference counter at the base.</summary>
        public void RefDec() { GetMbRefItem().DecRef(); }

    }
}
