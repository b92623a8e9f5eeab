/*
 * Wraps a native curve-mating object from the "capi" library in a managed class and forwards every
 * public call to a matching Cdecl export declared in the nested NStruct. Each wrapper method takes
 * the managed object's NPtr, turns each managed argument into its native pointer (IntPtr.Zero for
 * null), calls the export, and wraps any returned pointer with CreateByNative, using this object
 * as the link. GC.KeepAlive after each call keeps the argument wrappers reachable until the native
 * call has returned. Reference counting goes through the MbRefItem view that the native side hands
 * back, and destruction goes through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Managed handle for a native curve-mating object. It exposes its curve, its mating type and
    /// surface, and copy, compare and move operations, and it implements IRefItem by delegating to
    /// a native MbRefItem view of the same object.
    /// </summary>
    public class MbCurveMate : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Only entry for wrapping an existing pointer. The public constructors chain here with
        /// IntPtr.Zero, a null link and owner true, then attach the real pointer afterwards with
        /// SetNative.
        /// </summary>
        private MbCurveMate(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory that other wrappers use to turn a raw pointer from native code into an
        /// MbCurveMate without calling a native create export.
        /// </summary>
        public static MbCurveMate CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbCurveMate(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the destroy export; the pointer arrives as an
        /// argument rather than being read from NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCurveMateDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies its own native destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Holds the P/Invoke declarations. All of them bind to the "capi" library with Cdecl, so
        /// the caller cleans the stack, and this must match how the exports are built.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native object; it is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the MbRefItem part of the native object. It is used for
            /// RefCount, RefInc, RefDec and the MbRefItem cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_mate__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the C3DMemoryLeaksVerifiable part of the same native object.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_mate__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_mate__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Creates a native mate from a single curve pointer; the one-argument constructor uses
            /// it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__create_prms_mb_curve_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateCreatePrmsMbCurve3D(global::System.IntPtr prm_0);

            /// <summary>
            /// Creates a native mate from a curve and a registrator pointer, which may be
            /// IntPtr.Zero when the managed argument is null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__create_prms_mb_curve_3d_mb_reg_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateCreatePrmsMbCurve3DMbRegDuplicate(global::System.IntPtr prm_0, global::System.IntPtr iReg);

            /// <summary>
            /// Creates a native mate from a curve, an existing mating record and a registrator.
            /// Each of the three may arrive as IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__create_prms_mb_curve_3d_mb_patch_mating_mb_reg_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateCreatePrmsMbCurve3DMbPatchMatingMbRegDuplicate(global::System.IntPtr crv, global::System.IntPtr mating, global::System.IntPtr iReg);

            /// <summary>
            /// Creates a native mate from a curve and a matrix; both pointers come straight from
            /// their managed wrappers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__create_prms_mb_curve_3d_mb_matrix_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateCreatePrmsMbCurve3DMbMatrix3D(global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Same shape as the curve-and-matrix export, but the first pointer refers to an edge.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__create_prms_mb_edge_mb_matrix_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateCreatePrmsMbEdgeMbMatrix3D(global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Creates a native mate from another mate and a registrator; the managed copy
            /// constructor uses it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate__create_prms_mb_curve_mate_mb_reg_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateCreatePrmsMbCurveMateMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr ireg);

            /// <summary>
            /// Returns the mate's curve pointer, which GetCurve wraps in an MbCurve3D.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateGetCurve(global::System.IntPtr self);

            /// <summary>
            /// Takes only self and returns a curve pointer. SetCurve wraps the result the same way
            /// GetCurve does.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateSetCurve(global::System.IntPtr self);

            /// <summary>
            /// The enum comes back by value across the boundary, so MbePatchMatingType must keep
            /// the same numeric values as the native enum.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_get_mating_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePatchMatingType MbCurveMateGetMatingType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_get_mating_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateGetMatingSurface(global::System.IntPtr self);

            /// <summary>
            /// Copies mating data from another mating record pointer; nothing is returned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_mating_prms_mb_patch_mating")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateSetMatingPrmsMbPatchMating(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// Sets the mating type and surface together; the enum is passed by value and the
            /// surface as a pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_mating_prms_mbe_patch_mating_type_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateSetMatingPrmsMbePatchMatingTypeMbSurface(global::System.IntPtr self, global::Net.MbePatchMatingType type, global::System.IntPtr surface);

            /// <summary>
            /// Same as the type-and-surface setter, with a segment index passed as a 64-bit
            /// unsigned value ahead of the type.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_mating_prms_size_t_mbe_patch_mating_type_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateSetMatingPrmsSizeTMbePatchMatingTypeMbSurface(global::System.IntPtr self, ulong segInd, global::Net.MbePatchMatingType type, global::System.IntPtr surface);

            /// <summary>
            /// The only SetMating export with a result; it is marshalled as a one-byte bool, so 0
            /// reads as false and any other byte as true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_mating_prms_mbe_patch_mating_type_mb_curve_3d")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMateSetMatingPrmsMbePatchMatingTypeMbCurve3D(global::System.IntPtr self, global::Net.MbePatchMatingType newType, global::System.IntPtr curve);

            /// <summary>
            /// Takes only self and returns a mating pointer. The parameterless SetMating wraps it
            /// as an MbPatchMating.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_mating")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateSetMating(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_get_mating")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateGetMating(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a new native mate built from self; the registrator pointer may
            /// be IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveMateDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Compares self with another mate, using the accuracy value as given; the result is a
            /// one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMateIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMateIsSimilar(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveMateSetEqual(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// Transform, Move and Rotate share one form: self, one geometric argument (plus the
            /// angle for Rotate), then a registrator pointer, and no return value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_mate_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveMateRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);
        }

        /// <summary>
        /// Wraps the native curve pointer with this mate as the link and owner true. Each call
        /// builds a new wrapper around whatever pointer native returns.
        /// </summary>
        public Net.MbCurve3D GetCurve()
        {
            var ret = Net.MbCurve3D.CreateByNative(NStruct.MbCurveMateGetCurve(NPtr), this, true);
            return ret;
        }

        /// <summary>
        /// Takes no argument; it wraps the pointer returned by the set_curve export exactly as
        /// GetCurve does, owner true and this as the link.
        /// </summary>
        public Net.MbCurve3D SetCurve()
        {
            var ret = Net.MbCurve3D.CreateByNative(NStruct.MbCurveMateSetCurve(NPtr), this, true);
            return ret;
        }

        /// <summary>
        /// Reads the mating type straight from native code; there is no managed copy of it.
        /// </summary>
        public Net.MbePatchMatingType GetMatingType()
        {
            var __ret = NStruct.MbCurveMateGetMatingType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the mating surface pointer in an MbSurface with owner true and this as the link.
        /// </summary>
        public Net.MbSurface GetMatingSurface()
        {
            var ret = Net.MbSurface.CreateByNative(NStruct.MbCurveMateGetMatingSurface(NPtr), this, true);
            return ret;
        }

        /// <summary>
        /// Copies mating settings from another MbPatchMating; a null argument reaches native code
        /// as IntPtr.Zero.
        /// </summary>
        public void SetMating(Net.MbPatchMating other)
        {
            // The explicit NetBase cast extracts the raw pointer, which the garbage collector does
            // not track.
            NStruct.MbCurveMateSetMatingPrmsMbPatchMating(NPtr, ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other);
            // Keeps other reachable until the native call above has returned, so it cannot be
            // collected while native code uses its raw pointer.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Sets type and surface for the whole mate; the overload with segInd targets one segment
        /// by index.
        /// </summary>
        public void SetMating(Net.MbePatchMatingType type, Net.MbSurface surface)
        {
            NStruct.MbCurveMateSetMatingPrmsMbePatchMatingTypeMbSurface(NPtr, type, ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// segInd is passed unchanged as an unsigned 64-bit value, so index 2 reaches native code
        /// as 2.
        /// </summary>
        public void SetMating(ulong segInd, Net.MbePatchMatingType type, Net.MbSurface surface)
        {
            NStruct.MbCurveMateSetMatingPrmsSizeTMbePatchMatingTypeMbSurface(NPtr, segInd, type, ReferenceEquals(surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// Unlike the other SetMating overloads, this one replaces the mating with a curve and
        /// passes back the native bool result.
        /// </summary>
        public bool SetMating(Net.MbePatchMatingType newType, Net.MbCurve3D curve)
        {
            var __ret = NStruct.MbCurveMateSetMatingPrmsMbePatchMatingTypeMbCurve3D(NPtr, newType, ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Returns a new MbPatchMating wrapper with owner true around the pointer the set_mating
        /// export gives back for self.
        /// </summary>
        public Net.MbPatchMating SetMating()
        {
            var ret = Net.MbPatchMating.CreateByNative(NStruct.MbCurveMateSetMating(NPtr), this, true);
            return ret;
        }

        /// <summary>
        /// Wraps the current mating record in a new MbPatchMating with owner true each time it is
        /// called.
        /// </summary>
        public Net.MbPatchMating GetMating()
        {
            var ret = Net.MbPatchMating.CreateByNative(NStruct.MbCurveMateGetMating(NPtr), this, true);
            return ret;
        }

        /// <summary>
        /// Builds a copy on the native side; the result is a new MbCurveMate whose link is this
        /// object and whose owner flag is true.
        /// </summary>
        public Net.MbCurveMate Duplicate(Net.MbRegDuplicate iReg)
        {
            var ret = Net.MbCurveMate.CreateByNative(NStruct.MbCurveMateDuplicate(NPtr, ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg), this, true);
            GC.KeepAlive(iReg);
            return ret;
        }

        /// <summary>
        /// Forwards other and accuracy unchanged; a null other is passed as IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbCurveMate other, double accuracy)
        {
            var __ret = NStruct.MbCurveMateIsSame(NPtr, ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Takes no accuracy argument, unlike IsSame; the answer comes entirely from the native
        /// export.
        /// </summary>
        public bool IsSimilar(Net.MbCurveMate other)
        {
            var __ret = NStruct.MbCurveMateIsSimilar(NPtr, ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Copies state from other into this mate on the native side and returns the native bool
        /// result.
        /// </summary>
        public bool SetEqual(Net.MbCurveMate other)
        {
            var __ret = NStruct.MbCurveMateSetEqual(NPtr, ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Applies the matrix to the mate in place. Both arguments stay alive until the call has
        /// returned; the order of the two KeepAlive calls does not matter.
        /// </summary>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform iReg)
        {
            NStruct.MbCurveMateTransform(NPtr, ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr, ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Moves the mate in place by the vector to; a null registrator reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector3D to, Net.MbRegTransform iReg)
        {
            NStruct.MbCurveMateMove(NPtr, ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to, ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates in place about axis by angle, which is passed unchanged as a double.
        /// </summary>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform iReg)
        {
            NStruct.MbCurveMateRotate(NPtr, ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis, angle, ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }
        /// <summary>
        /// Each read fetches a new MbRefItem view and asks it for the use count, so the value is
        /// current at the moment of the call.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count through a temporary MbRefItem view; RefDec undoes
        /// it.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count through a new MbRefItem view; what native code does when the
        /// count reaches zero lies outside this wrapper.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Wraps the MbRefItem part of this object with owner false, unlike the curve, surface and
        /// mating getters, which pass true.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.MbRefItem.CreateByNative(NStruct.MbCurveMateGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit cast with the same result as GetMbRefItem, but the cast object becomes the
        /// link. A null arg throws NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator MbRefItem(MbCurveMate arg)
        {
            var __ptr = NStruct.MbCurveMateGetMbRefItem(arg.NPtr);
            var ret = global::Net.MbRefItem.CreateByNative(__ptr, arg, false);
            return ret;
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable part of this object with owner false and this as the
        /// link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveMateGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; a null arg fails when NPtr is read.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCurveMate arg)
        {
            var __ptr = NStruct.MbCurveMateGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ptr, arg, false);
            return ret;
        }

        /// <summary>
        /// Wraps the TapeBase part of this object with owner false and this as the link.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = global::Net.TapeBase.CreateByNative(NStruct.MbCurveMateGetTapeBase(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase; a null arg fails when NPtr is read.
        /// </summary>
        public static explicit operator TapeBase(MbCurveMate arg)
        {
            var __ptr = NStruct.MbCurveMateGetTapeBase(arg.NPtr);
            var ret = global::Net.TapeBase.CreateByNative(__ptr, arg, false);
            return ret;
        }

        /// <summary>
        /// Starts with a zero pointer, creates the native object from the curve, and only then
        /// attaches it with SetNative.
        /// </summary>
        public MbCurveMate(Net.MbCurve3D prm_0) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbCurveMateCreatePrmsMbCurve3D(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0);
            // SetNative must come before AddLink and before any use of NPtr, because until this
            // point the object holds IntPtr.Zero.
            SetNative(ret);
            // prm_0 is passed to AddLink even when it is null; what AddLink does with a null
            // argument is decided in NetBase.
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same steps as the one-argument constructor; both the curve and the registrator are
        /// passed to AddLink after SetNative.
        /// </summary>
        public MbCurveMate(Net.MbCurve3D prm_0, Net.MbRegDuplicate iReg) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbCurveMateCreatePrmsMbCurve3DMbRegDuplicate(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg);
            SetNative(ret);
            AddLink(iReg);
            GC.KeepAlive(iReg);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Creates from curve, mating and registrator, then passes all three to AddLink, each
        /// followed by a KeepAlive, in reverse argument order.
        /// </summary>
        public MbCurveMate(Net.MbCurve3D crv, Net.MbPatchMating mating, Net.MbRegDuplicate iReg) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbCurveMateCreatePrmsMbCurve3DMbPatchMatingMbRegDuplicate(ReferenceEquals(crv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)crv, ReferenceEquals(mating, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)mating, ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)iReg);
            SetNative(ret);
            AddLink(iReg);
            GC.KeepAlive(iReg);
            AddLink(mating);
            GC.KeepAlive(mating);
            AddLink(crv);
            GC.KeepAlive(crv);
        }

        /// <summary>
        /// Curve-and-matrix form; both inputs are passed to AddLink after the native object is
        /// attached.
        /// </summary>
        public MbCurveMate(Net.MbCurve3D prm_0, Net.MbMatrix3D prm_1) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbCurveMateCreatePrmsMbCurve3DMbMatrix3D(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1);
            SetNative(ret);
            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Edge-and-matrix form, with the same sequence as the curve-and-matrix constructor.
        /// </summary>
        public MbCurveMate(Net.MbEdge prm_0, Net.MbMatrix3D prm_1) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbCurveMateCreatePrmsMbEdgeMbMatrix3D(ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0, ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1);
            SetNative(ret);
            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Copy constructor that builds a new native mate from other and ireg.
        /// </summary>
        public MbCurveMate(Net.MbCurveMate other, Net.MbRegDuplicate ireg) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbCurveMateCreatePrmsMbCurveMateMbRegDuplicate(ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other, ReferenceEquals(ireg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)ireg);
            SetNative(ret);
            AddLink(ireg);
            GC.KeepAlive(ireg);
            // Only ireg is passed to AddLink; other is only kept reachable until the native create
            // call has returned.
            GC.KeepAlive(other);
        }
    }
}
