/*
 * Wraps native objects from the unmanaged capi library in managed NetBase subclasses, one class
 * per native type, each reaching its exported C functions through a private nested NStruct of
 * Cdecl P/Invoke declarations. A wrapper is either built by its public constructor, which calls a
 * native create function and passes owner true with no link, or adopted from an existing pointer
 * through CreateByNative. Scalar fields cross the boundary as long or ulong values. Structured
 * fields come back as new wrappers linked to the parent object and go in as raw pointers, with
 * null sent as IntPtr.Zero. The records nest: GcmDofRecord holds a GcmTdofRecord and a
 * GcmRdofRecord, which in turn hold GcmDofVector and GcmDofPoint wrappers around GcmVec3D and
 * GcmPoint.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Holds a lower and an upper 64-bit bound in native memory. The class has no fields of its
    /// own, so every read is a fresh round trip to the native object and is never served from a
    /// managed copy. The managed side does not compare the two bounds.
    /// </summary>
    public class GcmDofEstimation : NetBase
    {
        /// <summary>
        /// Only CreateByNative calls this constructor. It hands the pointer, link and owner flag
        /// straight to NetBase without checking them, so a zero pointer still produces a wrapper.
        /// </summary>
        private GcmDofEstimation(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the static CreateByNative inherited from NetBase, so callers get
        /// the typed wrapper back instead of the base type.
        /// </summary>
        public static new GcmDofEstimation CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Always allocates a fresh wrapper, so two calls with the same pointer give two
            // distinct managed objects over one native object.
            return new GcmDofEstimation(native, _link, owner);
        }

        /// <summary>
        /// Forwards the handle to the native destroy export. The override is invoked from NetBase
        /// rather than from this file, and the handle must not be passed to any other export once
        /// it has run.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmDofEstimationDestroy(n);

        /// <summary>
        /// Reports that this type has a native destroy function, which matches the RemoveNativePtr
        /// override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Allocates a new native object through the create_implicit export and adopts it with
        /// owner set to true and the default, null, link.
        /// </summary>
        public GcmDofEstimation() : base(NStruct.GcmDofEstimationCreateImplicit(), default, true)
        {
        }

        /// <summary>
        /// Marshalled as a 64-bit signed integer, so the native field must be 64 bits wide for the
        /// value to come back intact.
        /// </summary>
        public long GetLowerbound()
        {
            var __ret = NStruct.GcmDofEstimationGetLowerbound(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes any long through unchanged, negatives and zero included, with no range check on
        /// this side.
        /// </summary>
        public void SetLowerbound(long prm)
        {
            NStruct.GcmDofEstimationSetLowerbound(NPtr, prm);
        }

        /// <summary>
        /// Reads the upper bound directly from native memory on each call, in the same way as
        /// GetLowerbound.
        /// </summary>
        public long GetUpperbound()
        {
            var __ret = NStruct.GcmDofEstimationGetUpperbound(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes without comparing against the current lower bound, so lower and upper can be set
        /// in either order.
        /// </summary>
        public void SetUpperbound(long prm)
        {
            NStruct.GcmDofEstimationSetUpperbound(NPtr, prm);
        }

        /// <summary>
        /// Private struct used only as a container for extern declarations. It has no instance data
        /// and is never constructed. Each entry maps one exported symbol, named by EntryPoint, to a
        /// static method.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The runtime resolves "capi" by the platform's library naming rules at the first
            /// call. A missing library or symbol therefore surfaces as DllNotFoundException or
            /// EntryPointNotFoundException at that call. Cdecl has to match how the native export
            /// was built.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__estimation__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofEstimationCreateImplicit();

            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on .NET
            /// Framework; later runtimes ignore the attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__estimation__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofEstimationDestroy(global::System.IntPtr self);

            /// <summary>
            /// The self argument is the raw handle. A zero or already destroyed handle goes
            /// straight to native code with no managed check.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__estimation__get_lowerbound")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long GcmDofEstimationGetLowerbound(global::System.IntPtr self);

            /// <summary>
            /// The long parameter is passed by value as a 64-bit integer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__estimation__set_lowerbound")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofEstimationSetLowerbound(global::System.IntPtr self, long prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__estimation__get_upperbound")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long GcmDofEstimationGetUpperbound(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__estimation__set_upperbound")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofEstimationSetUpperbound(global::System.IntPtr self, long prm);
        }
    }

    /// <summary>
    /// Wraps a single native value of type GcmPoint. The getter returns that value as a new
    /// GcmPoint wrapper linked to this object, and the setter hands a GcmPoint's pointer down to
    /// native code.
    /// </summary>
    public class GcmDofPoint : NetBase
    {
        /// <summary>
        /// Only CreateByNative calls this constructor, and it forwards the arguments unchanged to
        /// NetBase.
        /// </summary>
        private GcmDofPoint(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited static factory. GcmRdofRecord's center getters use this factory to
        /// adopt the pointers they receive.
        /// </summary>
        public static new GcmDofPoint CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmDofPoint(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through its own destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmDofPointDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates the native object through create_implicit and adopts it with owner true and no
        /// link.
        /// </summary>
        public GcmDofPoint() : base(NStruct.GcmDofPointCreateImplicit(), default, true)
        {
        }

        /// <summary>
        /// Each call builds a new GcmPoint wrapper over the pointer returned by the native getter,
        /// with this as the link and true as the owner flag. The pointer is not checked, so a zero
        /// return still yields a wrapper.
        /// </summary>
        public GcmPoint GetValue()
        {
            var __ret = GcmPoint.CreateByNative(NStruct.GcmDofPointGetValue(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// A null argument is sent as IntPtr.Zero instead of throwing.
        /// </summary>
        public void SetValue(GcmPoint prm)
        {
            // The explicit IntPtr conversion is defined on the wrapper type and yields the pointer
            // that is passed to the native setter.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmDofPointSetValue(NPtr, __arg0);
            // GC.KeepAlive keeps prm reachable until the native call has returned. Without it, the
            // collector could treat prm as dead once its pointer had been extracted, and any
            // finalization of prm could then run while native code is still using that pointer.
            GC.KeepAlive(prm);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__point__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofPointCreateImplicit();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__point__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofPointDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer; the GetValue method above is the only caller in this
            /// document.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__point__get_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofPointGetValue(global::System.IntPtr self);

            /// <summary>
            /// Takes two raw pointers: the owning object first, then the value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__point__set_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofPointSetValue(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }

    /// <summary>
    /// Has the same shape as GcmDofPoint but wraps a GcmVec3D. It is used as the direction and axis
    /// type in both record classes below.
    /// </summary>
    public class GcmDofVector : NetBase
    {
        private GcmDofVector(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// GcmTdofRecord and GcmRdofRecord call this factory to adopt the vector pointers returned
        /// by their native getters.
        /// </summary>
        public static new GcmDofVector CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmDofVector(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the vector destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmDofVectorDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates the native object through create_implicit, with owner true and no link.
        /// </summary>
        public GcmDofVector() : base(NStruct.GcmDofVectorCreateImplicit(), default, true)
        {
        }

        /// <summary>
        /// Wraps the returned pointer in a new GcmVec3D whose link is this object. Repeated calls
        /// produce separate wrappers.
        /// </summary>
        public GcmVec3D GetValue()
        {
            var __ret = GcmVec3D.CreateByNative(NStruct.GcmDofVectorGetValue(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Converts null to IntPtr.Zero, and otherwise converts prm to its pointer before the
        /// native call.
        /// </summary>
        public void SetValue(GcmVec3D prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmDofVectorSetValue(NPtr, __arg0);
            // Holds prm alive across the native call, for the same reason as in
            // GcmDofPoint.SetValue.
            GC.KeepAlive(prm);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__vector__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofVectorCreateImplicit();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__vector__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofVectorDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the raw value pointer that GetValue wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__vector__get_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofVectorGetValue(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__vector__set_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofVectorSetValue(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }

    /// <summary>
    /// Groups a count with two direction vectors, each held as a GcmDofVector. It forms the Tdof
    /// half of a GcmDofRecord.
    /// </summary>
    public class GcmTdofRecord : NetBase
    {
        private GcmTdofRecord(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// GcmDofRecord.GetTdof uses this factory to adopt the pointer it receives from native
        /// code.
        /// </summary>
        public static new GcmTdofRecord CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmTdofRecord(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the tdof record destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmTdofRecordDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates an empty native record through create_implicit, owned by this wrapper.
        /// </summary>
        public GcmTdofRecord() : base(NStruct.GcmTdofRecordCreateImplicit(), default, true)
        {
        }

        /// <summary>
        /// Reads the count as a 64-bit signed integer. Nothing here ties the count to Dir1 or Dir2.
        /// </summary>
        public long GetNum()
        {
            var __ret = NStruct.GcmTdofRecordGetNum(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores any long unchanged.
        /// </summary>
        public void SetNum(long prm)
        {
            NStruct.GcmTdofRecordSetNum(NPtr, prm);
        }

        /// <summary>
        /// Returns a new GcmDofVector linked to this record. Calling it twice gives two managed
        /// wrappers, even if native code returns the same pointer.
        /// </summary>
        public GcmDofVector GetDir1()
        {
            var __ret = GcmDofVector.CreateByNative(NStruct.GcmTdofRecordGetDir1(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Null becomes IntPtr.Zero, and GC.KeepAlive keeps prm reachable until the native setter
        /// returns.
        /// </summary>
        public void SetDir1(GcmDofVector prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmTdofRecordSetDir1(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Works like GetDir1 but reads the second direction through its own export.
        /// </summary>
        public GcmDofVector GetDir2()
        {
            var __ret = GcmDofVector.CreateByNative(NStruct.GcmTdofRecordGetDir2(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Works like SetDir1 for the second direction. The two directions are set independently,
        /// in any order.
        /// </summary>
        public void SetDir2(GcmDofVector prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmTdofRecordSetDir2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        private struct NStruct
        {
            /// <summary>
            /// Each EntryPoint is the exact exported symbol name and must match the native export
            /// character for character.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmTdofRecordCreateImplicit();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmTdofRecordDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__get_num")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long GcmTdofRecordGetNum(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__set_num")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmTdofRecordSetNum(global::System.IntPtr self, long prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__get_dir1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmTdofRecordGetDir1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__set_dir1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmTdofRecordSetDir1(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__get_dir2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmTdofRecordGetDir2(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_tdof__record__set_dir2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmTdofRecordSetDir2(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }

    /// <summary>
    /// Holds a count plus two pairs of center and axis, with centers as GcmDofPoint and axes as
    /// GcmDofVector. It forms the Rdof half of GcmDofRecord. Each of the four fields has its own
    /// setter, so nothing here keeps a center and its axis in step.
    /// </summary>
    public class GcmRdofRecord : NetBase
    {
        private GcmRdofRecord(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// GcmDofRecord.GetRdof uses this factory to adopt the pointer it receives from native
        /// code.
        /// </summary>
        public static new GcmRdofRecord CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmRdofRecord(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the rdof record destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmRdofRecordDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates the native record through create_implicit and takes ownership of it.
        /// </summary>
        public GcmRdofRecord() : base(NStruct.GcmRdofRecordCreateImplicit(), default, true)
        {
        }

        /// <summary>
        /// Reads the count stored in the native record, 64 bits wide.
        /// </summary>
        public long GetNum()
        {
            var __ret = NStruct.GcmRdofRecordGetNum(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the count through without validation.
        /// </summary>
        public void SetNum(long prm)
        {
            NStruct.GcmRdofRecordSetNum(NPtr, prm);
        }

        /// <summary>
        /// Wraps the first center in a new GcmDofPoint linked to this record. Reading the point
        /// itself then needs a second call, GetValue, on that wrapper.
        /// </summary>
        public GcmDofPoint GetCenter1()
        {
            var __ret = GcmDofPoint.CreateByNative(NStruct.GcmRdofRecordGetCenter1(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Null becomes IntPtr.Zero, and prm stays reachable through the native call.
        /// </summary>
        public void SetCenter1(GcmDofPoint prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmRdofRecordSetCenter1(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Returns the first axis as a new GcmDofVector linked to this record.
        /// </summary>
        public GcmDofVector GetAxis1()
        {
            var __ret = GcmDofVector.CreateByNative(NStruct.GcmRdofRecordGetAxis1(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Sends the first axis pointer, or zero for null, to the native setter.
        /// </summary>
        public void SetAxis1(GcmDofVector prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmRdofRecordSetAxis1(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Reads the second center through its own export and wraps it in the same way as
        /// GetCenter1.
        /// </summary>
        public GcmDofPoint GetCenter2()
        {
            var __ret = GcmDofPoint.CreateByNative(NStruct.GcmRdofRecordGetCenter2(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Sets the second center, independent of the first.
        /// </summary>
        public void SetCenter2(GcmDofPoint prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmRdofRecordSetCenter2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Returns the second axis as a fresh GcmDofVector each call.
        /// </summary>
        public GcmDofVector GetAxis2()
        {
            var __ret = GcmDofVector.CreateByNative(NStruct.GcmRdofRecordGetAxis2(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Sets the second axis, mapping null to IntPtr.Zero and keeping prm alive until the call
        /// returns.
        /// </summary>
        public void SetAxis2(GcmDofVector prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmRdofRecordSetAxis2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        private struct NStruct
        {
            /// <summary>
            /// Every export in this block takes the record handle as its first argument, self.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmRdofRecordCreateImplicit();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmRdofRecordDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__get_num")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long GcmRdofRecordGetNum(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__set_num")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmRdofRecordSetNum(global::System.IntPtr self, long prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__get_center1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmRdofRecordGetCenter1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__set_center1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmRdofRecordSetCenter1(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__get_axis1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmRdofRecordGetAxis1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__set_axis1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmRdofRecordSetAxis1(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__get_center2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmRdofRecordGetCenter2(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__set_center2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmRdofRecordSetCenter2(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__get_axis2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmRdofRecordGetAxis2(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_rdof__record__set_axis2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmRdofRecordSetAxis2(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }

    /// <summary>
    /// Top of the nesting: a count plus one GcmTdofRecord and one GcmRdofRecord. Reading a leaf
    /// walks down one level per call. For example, GetRdof().GetAxis2().GetValue() makes three
    /// native get calls and creates three new wrappers, each linked to the one above it.
    /// </summary>
    public class GcmDofRecord : NetBase
    {
        private GcmDofRecord(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited static factory and adopts an existing native dof record. No other
        /// class in this document calls it.
        /// </summary>
        public static new GcmDofRecord CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmDofRecord(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the dof record destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmDofRecordDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates the native record through create_implicit, with owner true and no link.
        /// </summary>
        public GcmDofRecord() : base(NStruct.GcmDofRecordCreateImplicit(), default, true)
        {
        }

        /// <summary>
        /// Reads the record's own count, which is separate from the counts inside the Tdof and Rdof
        /// parts.
        /// </summary>
        public long GetNum()
        {
            var __ret = NStruct.GcmDofRecordGetNum(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores the count unchanged. The nested records' counts are not touched.
        /// </summary>
        public void SetNum(long prm)
        {
            NStruct.GcmDofRecordSetNum(NPtr, prm);
        }

        /// <summary>
        /// Wraps the returned pointer in a new GcmTdofRecord linked to this record.
        /// </summary>
        public GcmTdofRecord GetTdof()
        {
            var __ret = GcmTdofRecord.CreateByNative(NStruct.GcmDofRecordGetTdof(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Null is passed as IntPtr.Zero, and GC.KeepAlive holds prm until the native setter
        /// returns.
        /// </summary>
        public void SetTdof(GcmTdofRecord prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmDofRecordSetTdof(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Wraps the returned pointer in a new GcmRdofRecord linked to this record.
        /// </summary>
        public GcmRdofRecord GetRdof()
        {
            var __ret = GcmRdofRecord.CreateByNative(NStruct.GcmDofRecordGetRdof(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Works like SetTdof, for the Rdof part.
        /// </summary>
        public void SetRdof(GcmRdofRecord prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmDofRecordSetRdof(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofRecordCreateImplicit();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofRecordDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__get_num")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long GcmDofRecordGetNum(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__set_num")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofRecordSetNum(global::System.IntPtr self, long prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__get_tdof")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofRecordGetTdof(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__set_tdof")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofRecordSetTdof(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__get_rdof")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmDofRecordGetRdof(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_dof__record__set_rdof")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmDofRecordSetRdof(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }

    /// <summary>
    /// Carries an unsigned 64-bit id and an opaque data pointer. Its constructor uses the create
    /// export rather than create_implicit. The data pointer can be read but has no setter in this
    /// class.
    /// </summary>
    public class GcmExtraParam : NetBase
    {
        private GcmExtraParam(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native object. No getter in this document returns this type.
        /// </summary>
        public static new GcmExtraParam CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmExtraParam(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through its destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmExtraParamDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Marshalled as ulong, so values above long.MaxValue come back intact rather than
        /// negative.
        /// </summary>
        public ulong GetFuncid()
        {
            var __ret = NStruct.GcmExtraParamGetFuncid(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the id unchanged; every ulong value, zero included, is accepted.
        /// </summary>
        public void SetFuncid(ulong prm)
        {
            NStruct.GcmExtraParamSetFuncid(NPtr, prm);
        }

        /// <summary>
        /// Returns the stored pointer as a bare IntPtr, with no wrapper, no link and no owner flag.
        /// The caller therefore gets no lifetime handling and no type information from this method.
        /// </summary>
        public System.IntPtr GetFuncdata()
        {
            var __ret = NStruct.GcmExtraParamGetFuncdata(NPtr);
            return __ret;
        }

        /// <summary>
        /// Allocates the native object through the create export and adopts it with owner true.
        /// </summary>
        public GcmExtraParam() : base(NStruct.GcmExtraParamCreate(), default, true)
        {
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_extra__param__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmExtraParamDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_extra__param__get_funcid")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong GcmExtraParamGetFuncid(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_extra__param__set_funcid")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmExtraParamSetFuncid(global::System.IntPtr self, ulong prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_extra__param__get_funcdata")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmExtraParamGetFuncdata(global::System.IntPtr self);

            /// <summary>
            /// The create export is declared last in this struct but is used by the constructor
            /// above.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_extra__param__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmExtraParamCreate();
        }
    }

    /// <summary>
    /// Exposes only construction and destruction. In this document it appears as the value type of
    /// GcmClosestParams' Dimvalue.
    /// </summary>
    public class GcmCArg : NetBase
    {
        private GcmCArg(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// GcmClosestParams.GetDimvalue calls this factory to adopt the pointer it receives from
        /// native code.
        /// </summary>
        public static new GcmCArg CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmCArg(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through its destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmCArgDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Allocates the native object through the create export, with owner true and no link.
        /// </summary>
        public GcmCArg() : base(NStruct.GcmCArgCreate(), default, true)
        {
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_c__arg__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmCArgDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_c__arg__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmCArgCreate();
        }
    }

    /// <summary>
    /// Exposes only construction through create_implicit and destruction. No other class in this
    /// document refers to it.
    /// </summary>
    public class GcmCRecord : NetBase
    {
        private GcmCRecord(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer; it is not called anywhere in this document.
        /// </summary>
        public static new GcmCRecord CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmCRecord(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through its destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmCRecordDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates the native object and takes ownership of it.
        /// </summary>
        public GcmCRecord() : base(NStruct.GcmCRecordCreateImplicit(), default, true)
        {
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_c__record__create_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmCRecordCreateImplicit();

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_c__record__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmCRecordDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// Holds one GcmCArg, named Dimvalue, and is constructed through the create export.
    /// </summary>
    public class GcmClosestParams : NetBase
    {
        private GcmClosestParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native object without validating the pointer.
        /// </summary>
        public static new GcmClosestParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmClosestParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through its destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.GcmClosestParamsDestroy(n);

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Wraps the returned pointer in a new GcmCArg linked to this object. Each call yields a
        /// separate wrapper.
        /// </summary>
        public GcmCArg GetDimvalue()
        {
            var __ret = GcmCArg.CreateByNative(NStruct.GcmClosestParamsGetDimvalue(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Null is sent as IntPtr.Zero, and prm is kept reachable until the native setter returns.
        /// </summary>
        public void SetDimvalue(GcmCArg prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.GcmClosestParamsSetDimvalue(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Allocates the native object through create and adopts it with owner true.
        /// </summary>
        public GcmClosestParams() : base(NStruct.GcmClosestParamsCreate(), default, true)
        {
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_closest__params__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmClosestParamsDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_closest__params__get_dimvalue")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmClosestParamsGetDimvalue(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_closest__params__set_dimvalue")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmClosestParamsSetDimvalue(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gcm_closest__params__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GcmClosestParamsCreate();
        }
    }

    /// <summary>
    /// Empty class with no members; nothing in this document refers to it.
    /// </summary>
    public class generic_utility_c
    {
    }
}
