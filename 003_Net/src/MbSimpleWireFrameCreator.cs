/*
 * Gives managed code access to a native wire-frame creator object held by pointer, forwarding each
 * call through the P/Invoke declarations in the nested NStruct to the "capi" library. The
 * forwarding methods pass this wrapper's NPtr as the first native argument, turn managed wrapper
 * arguments into raw pointers (null becoming IntPtr.Zero) and hold those arguments with
 * GC.KeepAlive until the call returns. Returned pointers are wrapped with CreateByNative: views
 * onto the same object from the conversions are linked to this wrapper with the owner flag false,
 * while the edges, Duplicate and CreateWireFrame results get the owner flag true. IRefItem
 * counting goes through the MbRefItem view, and native destruction goes through RemoveNativePtr.
 */
namespace Net
{
    using System;

    using CppSharp.Runtime;


    /// <summary>
    /// Holds only the native pointer, link and owner flag kept by NetBase; all state lives on the
    /// native side, so two wrappers built over the same pointer see the same object.
    /// </summary>
    public class MbSimpleWireFrameCreator : NetBase, IRefItem
    {
        
        #region Constructors and Disposer

        /// <summary>
        /// Private, so managed code can obtain an instance only through CreateByNative from a
        /// pointer the native library has already produced; nothing here allocates a native
        /// creator.
        /// </summary>
        private MbSimpleWireFrameCreator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {
        }

        /// <summary>
        /// Always builds a new wrapper, even when another wrapper for the same pointer exists, and
        /// does not check native for IntPtr.Zero.
        /// </summary>
        public static global::Net.MbSimpleWireFrameCreator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) {
            return new global::Net.MbSimpleWireFrameCreator(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object through the library's destroy entry point; n is the pointer
        /// to release, passed by the base class rather than read from NPtr here.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorDestroy(n);
        }

        /// <summary>
        /// Returning true reports that RemoveNativePtr above has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl {get { return true;}}
        #endregion

        #region Conversion

        /// <summary>
        /// Asks the native side for the MbCreator view of this object and wraps it linked to this
        /// wrapper with the owner flag false, so the result is a second handle onto the same object
        /// rather than a copy; a new wrapper is created on every call.
        /// </summary>
        public global::Net.MbCreator GetMbCreator() {
            return MbCreator.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Same native call as GetMbCreator but linked to arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbSimpleWireFrameCreator arg) {
            return MbCreator.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Used by the IRefItem members below for every count read and change, so each of those
        /// calls also allocates one short-lived MbRefItem wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem() {
            return MbRefItem.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbSimpleWireFrameCreator arg) {
            return MbRefItem.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Like the other conversions: a view linked to this wrapper, owner flag false, fresh
        /// wrapper per call.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbSimpleWireFrameCreator arg) {
            return C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public global::Net.TapeBase GetTapeBase() {
            return TapeBase.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// As with the other explicit operators, a null arg fails on reading arg.NPtr.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbSimpleWireFrameCreator arg) {
            return TapeBase.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetTapeBase(arg.NPtr), arg, false);
        }

        #endregion

        #region Property 'edges'

        /// <summary>
        /// Each call returns a new StdVectorSptrMbEdge wrapper with the owner flag true over
        /// whatever pointer the native getter hands back, linked to this creator.
        /// </summary>
        public global::Net.StdVectorSptrMbEdge GetEdges() {
            var result = global::Net.StdVectorSptrMbEdge.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetEdges(NPtr), this, true);
            return result;
        }

        /// <summary>
        /// Passing null sends IntPtr.Zero to the native setter; what the native side does with a
        /// zero vector pointer is decided there.
        /// </summary>
        public void SetEdges(global::Net.StdVectorSptrMbEdge prm) {
            // The cast to NetBase reaches NPtr through the base type; the null test is done first
            // because reading NPtr on null would throw.
            var __target = prm == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorSetEdges(NPtr, __target);
            // Keeps prm reachable until after the native setter has returned, so the collector
            // cannot reclaim it while the native side is still reading through its pointer.
            GC.KeepAlive(prm);
        }
        #endregion


        #region Method Invocations
        /// <summary>
        /// Returns the native type tag unchanged; the enum value is marshalled directly from the
        /// native return.
        /// </summary>
        public global::Net.MbeCreatorType IsA() {
            return global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorIsA(NPtr);
        }

        /// <summary>
        /// A null prm_0 is passed as IntPtr.Zero rather than rejected.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            // The copy is wrapped as an MbCreator with the owner flag true and linked to this
            // wrapper, so the caller receives the base-type view, not an MbSimpleWireFrameCreator.
            var __result0 = global::Net.MbCreator.CreateByNative(global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Forwards the matrix and the optional registry pointer; either may be null and is then
        /// sent as IntPtr.Zero, and the native object is changed in place with no result returned.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same pattern as Transform with a vector in place of the matrix; both arguments are held
        /// alive until the native move returns.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle is passed through untouched; no unit conversion or range check happens on the
        /// managed side.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native prompt enum value as is.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName() {
            return global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetPropertyName(NPtr);
        }

        /// <summary>
        /// Fills the caller-supplied MbProperties in place through its pointer; the caller owns
        /// prm_0 and must keep using the same object to see the result.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads the values from prm_0 on the native side; a null prm_0 becomes IntPtr.Zero.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Output parameter: the native side adds into the caller's array through its pointer, and
        /// nothing is returned.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// accuracy is forwarded unchanged as the comparison tolerance; the result is marshalled
        /// from a one-byte native bool.
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Unlike IsSame, takes no tolerance; only the other creator's pointer is passed.
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Copies from prm_0 into this native object on the native side; the returned bool reports
        /// whether the native call accepted it.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0) {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NPtr;
            var __ret = global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The incoming value of prm_0 is never read or passed to native code; prm_0 is only an
        /// output slot, replaced on success and left as the caller set it on failure.
        /// </summary>
        public unsafe bool CreateWireFrame(ref global::Net.MbWireFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2) {
            // Starts at zero so that, if the native side does not write a pointer, no stale value
            // is ever wrapped; its address is passed so the native call can fill it.
            var __arg0 = global::System.IntPtr.Zero;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NPtr;
            // Taking the address of a stack local needs the unsafe context on this method; the
            // local is not moved by the collector, so no pinning is required.
            var __ret = global::Net.MbSimpleWireFrameCreator.NStruct.MbSimpleWireFrameCreatorCreateWireFrame(NPtr, &__arg0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            // The out pointer is trusted only when the native call reports true; on false any
            // value it wrote is ignored.
            if (__ret) {
                // Wrapped with a null link and the owner flag true, so the new wire frame is not
                // tied to this creator's lifetime, unlike the other results in this class.
                prm_0 = MbWireFrame.CreateByNative(__arg0, null, true);
            }
            return __ret;
        }
        #endregion

        #region IRefItem implementation

        /// <summary>
        /// Reads the count through a newly created MbRefItem view on each access.
        /// </summary>
        public long RefCount {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Increments the native use count via the MbRefItem view; RefInc and RefDec must be paired
        /// by the caller.
        /// </summary>
        public void RefInc() {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through the same view.
        /// </summary>
        public void RefDec() {
            GetMbRefItem().DecRef();
        }

        #endregion
        #region Internal structure class

        /// <summary>
        /// Raw native entry points used only by the wrapper methods above; every one passes the
        /// object as an IntPtr and leaves null handling to the callers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1049", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1401", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2243", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704", Justification = "Backwards compatibility")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Backwards compatibility")]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import here uses Cdecl against the "capi" library;
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes
            /// that perform it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorDestroy(global::System.IntPtr self);


            /// <summary>
            /// The conversion entry points take the object pointer and return a pointer to the
            /// requested view of it; the wrappers never free these themselves.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_wire_frame_creator__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleWireFrameCreatorGetMbCreator(global::System.IntPtr self);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_wire_frame_creator__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleWireFrameCreatorGetMbRefItem(global::System.IntPtr self);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_wire_frame_creator__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleWireFrameCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_wire_frame_creator__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleWireFrameCreatorGetTapeBase(global::System.IntPtr self);


            /// <summary>
            /// The getter and setter pair below exchange the edges vector as a raw pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator__get__edges")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleWireFrameCreatorGetEdges(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator__set__edges")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorSetEdges(global::System.IntPtr self, global::System.IntPtr prm);


            /// <summary>
            /// Returns the enum by value, so no pointer handling is needed.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbSimpleWireFrameCreatorIsA(global::System.IntPtr self);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimpleWireFrameCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbSimpleWireFrameCreatorGetPropertyName(global::System.IntPtr self);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimpleWireFrameCreatorGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);


            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, which the bool-returning
            /// imports in this struct rely on instead of the default four-byte BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSimpleWireFrameCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSimpleWireFrameCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);


            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSimpleWireFrameCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);


            /// <summary>
            /// prm_0 is a pointer to a pointer: the native side writes the address of the created
            /// wire frame into the caller's IntPtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_wire_frame_creator_create_wire_frame")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSimpleWireFrameCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);
        }
        #endregion
    }
}
