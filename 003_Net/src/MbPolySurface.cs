/*
 * Wraps a native poly surface object, known only by a pointer, and forwards every operation to
 * flat exported functions in the native library "capi", declared in the nested NStruct. Instance
 * calls pass the wrapper's NPtr as the first argument. Wrapper arguments are turned into raw
 * pointers, with a null wrapper becoming a zero pointer, and are kept reachable until the native
 * call returns. Views of the inherited parts (surface, space item, tape base, reference item and
 * others) are fetched as separate native pointers and wrapped in new non-owning objects linked to
 * this one. Reference counting is reached through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    using CppSharp.Runtime;

    /// <summary>
    /// Managed handle for one native poly surface; control points, knots, closedness and degree all
    /// live on the native side, and this class holds no state of its own beyond what NetBase keeps.
    /// </summary>
    public unsafe class MbPolySurface : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code can only obtain instances through CreateByNative; all three
        /// arguments go straight to NetBase unchanged.
        /// </summary>
        private MbPolySurface(global::System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Entry point used when a native pointer already exists; the nullable return type is never
        /// null here, because a new wrapper is always built, even for a zero pointer.
        /// </summary>
        public static MbPolySurface? CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            
            // No lookup or caching: two calls with the same pointer produce two distinct wrappers
            // around one native object.
            return new MbPolySurface(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer explicitly instead of reading NPtr, so it acts on whatever pointer
        /// it is handed.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Calls the type-specific destroy entry point, so the native object is released
            // through its own poly surface teardown rather than a generic one.
            NStruct.MbPolySurfaceDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Constant true for this type, matching the RemoveNativePtr override above.
                return true;
            }
        }

        /// <summary>
        /// <para>Doc is not parsed:
        /// Surface.
        /// This class inherits from the abstract class  &#x60;MbSurface&#x60;,</para>
        /// <para>which in turn inherits from &#x60;MbSpaceItem&#x60;.</para>
        /// <para>\ingroup Curves_3D</para>
        /// </summary>
        public MbSurface GetMbSurface()
        {
            // The native call returns a pointer to the MbSurface part of the same object; the
            // wrapper is created with owner false and this as its link, so it is not marked as
            // owner of that pointer. A fresh wrapper is built on every call.
            return MbSurface.CreateByNative(NStruct.MbPolySurfaceGetMbSurface(NPtr), this, false);
        }

        public static explicit operator MbSurface(MbPolySurface arg)
        {
            // Same conversion as GetMbSurface, but usable as a cast; the source object is passed
            // as the link of the new non-owning view.
            return MbSurface.CreateByNative(NStruct.MbPolySurfaceGetMbSurface((arg != null ? (NetBase)arg : null).NPtr), arg, false);
        }

        public MbSpaceItem GetMbSpaceItem()
        {
            // Walks one level further up the hierarchy than GetMbSurface, still through a
            // dedicated native accessor rather than a managed cast.
            return MbSpaceItem.CreateByNative(NStruct.MbPolySurfaceGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbPolySurface arg)
        {
            // Cast form of GetMbSpaceItem with the same owner false and link arguments.
            return MbSpaceItem.CreateByNative(NStruct.MbPolySurfaceGetMbSpaceItem((arg != null ? (NetBase)arg : null).NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            // Returns the TapeBase part of the native object as another non-owning view linked to
            // this wrapper.
            return TapeBase.CreateByNative(NStruct.MbPolySurfaceGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbPolySurface arg)
        {
            // Cast form of GetTapeBase; builds a new wrapper each time it is applied.
            return TapeBase.CreateByNative(NStruct.MbPolySurfaceGetTapeBase((arg != null ? (NetBase)arg : null).NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Exposes the C3DMemoryLeaksVerifiable part in the same non-owning way as the other
            // views.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolySurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbPolySurface arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolySurfaceGetC3DMemoryLeaksVerifiable((arg != null ? (NetBase)arg : null).NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            // Reference-counting view; RefCount, RefInc and RefDec below all go through this
            // method, so each of them creates a new MbRefItem wrapper.
            return MbRefItem.CreateByNative(NStruct.MbPolySurfaceGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbPolySurface arg)
        {
            // Cast form of GetMbRefItem, with arg as the link.
            return MbRefItem.CreateByNative(NStruct.MbPolySurfaceGetMbRefItem((arg != null ? (NetBase)arg : null).NPtr), arg, false);
        }

        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Exposes the MbNestSyncItem part as a non-owning view.
            return MbNestSyncItem.CreateByNative(NStruct.MbPolySurfaceGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbPolySurface arg)
        {
            // Cast form of GetMbNestSyncItem.
            return MbNestSyncItem.CreateByNative(NStruct.MbPolySurfaceGetMbNestSyncItem((arg != null ? (NetBase)arg : null).NPtr), arg, false);
        }

        public IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns the raw pointer from the native downcast selected by downcast_type without
            // wrapping it, so the caller picks the wrapper type and the ownership flag.
            return NStruct.MbPolySurfaceDowncast(NPtr, downcast_type);
        }

        public void Accept(Visitor visitor)
        {
            // A null visitor becomes a zero pointer; otherwise the visitor's native pointer is
            // read through its NetBase base.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : ((NetBase)visitor).NPtr;
            NStruct.MbPolySurfaceAccept(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until after the native call, so the garbage
            // collector cannot collect it, and run any cleanup it has, while native code still
            // uses its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public global::Net.MbeSpaceType Type()
        {
            // The native function returns the enum by value, so no wrapper or marshalling object
            // is involved.
            return NStruct.MbPolySurfaceType(NPtr);
        }

        public void Transform(MbMatrix3D? prm_0, MbRegTransform? prm_1)
        {
            // ReferenceEquals and the "is null" pattern on the next line both test for null
            // without calling any overloaded == operator, so the two arguments are converted the
            // same way.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            // The matrix and the optional regular-transform object go to native code as pointers;
            // any change happens on the native side, and nothing returns to managed code.
            NStruct.MbPolySurfaceTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            // Both KeepAlive calls come after the native call; their relative order does not
            // matter, only that neither argument can be collected while the call runs.
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D? prm_0, MbRegTransform? prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            // Same pattern as Transform: the vector pointer and the optional transform pointer are
            // passed, and a null wrapper becomes a zero pointer.
            NStruct.MbPolySurfaceMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Rotate(MbAxis3D? prm_0, double angle, MbRegTransform? prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : ((NetBase) prm_2).NPtr;
            // The angle goes through as a double unchanged; there is no normalisation or unit
            // conversion in managed code.
            NStruct.MbPolySurfaceRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get the closeness attribute for the U surface direction.</para>
        /// </summary>
        public bool IsUClosed()
        {
            // The native result comes back as a one-byte bool, per the return marshalling
            // attribute on the import.
            return NStruct.MbPolySurfaceIsUclosed(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get the closeness attribute for the V surface direction.</para>
        /// </summary>
        public bool IsVClosed()
        {
            // Reads the V flag through its own entry point, independent of the U flag.
            return NStruct.MbPolySurfaceIsVclosed(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Set the closeness attribute for the U surface direction.</para>
        /// </summary>
        public void SetUClosed(bool cls)
        {
            // Only the flag is forwarded; nothing else is changed or recomputed in managed code.
            NStruct.MbPolySurfaceSetUclosed(NPtr, cls);
        }

        /// <summary>
        /// <para>Doc is not parsed: Set the closeness attribute for the V surface direction.</para>
        /// </summary>
        public void SetVClosed(bool cls)
        {
            // Counterpart of SetUClosed for V, with the same marshalling.
            NStruct.MbPolySurfaceSetVclosed(NPtr, cls);
        }

        /// <summary>
        /// <para>Doc is not parsed: Rebuild the surface.</para>
        /// </summary>
        public void Rebuild()
        {
            // Takes no arguments; the whole effect is on the native object behind NPtr.
            NStruct.MbPolySurfaceRebuild(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Returns lines number of points.</para>
        /// </summary>
        public ulong GetPointsLines()
        {
            // Native size_t-style count returned as ulong, with no conversion or check here.
            return NStruct.MbPolySurfaceGetPointsLines(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Returns columns number of points.</para>
        /// </summary>
        public ulong GetPointsColumns()
        {
            // Column count from its own entry point; the wrapper does not tie it to the U and V
            // counts below.
            return NStruct.MbPolySurfaceGetPointsColumns(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get point.</para>
        /// <para>i            Line number of point.</para>
        /// <para>j            Column number of point.</para>
        /// <para>pnt        [out] point</para>
        /// </summary>
        public void GetPoint(ulong i, ulong j, MbCartPoint3D? pnt)
        {
            // pnt must be an existing wrapper, because the result reaches managed code only
            // through the native object behind its pointer; a null pnt sends a zero pointer.
            var __arg2 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((NetBase)pnt).NPtr;
            // Indices i and j are not range-checked in managed code; bounds are left to the native
            // side.
            NStruct.MbPolySurfaceGetPoint(NPtr, i, j, __arg2);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// <para>Doc is not parsed: Set point.</para>
        /// <para>i            Line number of point.</para>
        /// <para>j            Column number of point.</para>
        /// <para>pnt        [out] point</para>
        /// </summary>
        public void SetPoint(ulong i, ulong j, MbCartPoint3D? pnt)
        {
            // Same conversion as GetPoint, but here the native side reads the point instead of
            // filling it.
            var __arg2 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((NetBase)pnt).NPtr;
            // Indices pass through unchanged; out-of-range handling is whatever the native
            // function does.
            NStruct.MbPolySurfaceSetPoint(NPtr, i, j, __arg2);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// <para>Doc is not parsed: Move point by vector.</para>
        /// <para>i            Line number of point.</para>
        /// <para>j            Column number of point.</para>
        /// <para>v            The vector.</para>
        /// </summary>
        public void MovePoint(ulong i, ulong j, MbVector3D? v)
        {
            // The vector is passed by pointer; the point at (i, j) is shifted on the native side,
            // not replaced.
            var __arg2 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : ((NetBase)v).NPtr;
            NStruct.MbPolySurfaceMovePoint(NPtr, i, j, __arg2);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get the number of control points along U.</para>
        /// </summary>
        public ulong GetPointsUCount()
        {
            // Count of control points along U, from a separate native call.
            return NStruct.MbPolySurfaceGetPointsUcount(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get the number of control points along V.</para>
        /// </summary>
        public ulong GetPointsVCount()
        {
            // Count of control points along V.
            return NStruct.MbPolySurfaceGetPointsVcount(NPtr);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get the line segments.</para>
        /// <para>It is executed by converting the NURBS surface to Coons</para>
        /// <para>patches with acceptable accuracy.</para>
        /// </summary>
        public void GetLineSegments(RparrayMbCurve3D? segments)
        {
            // segments is a caller-owned array wrapper that the native call fills; it must exist
            // beforehand for any result to be visible.
            var __arg0 = ReferenceEquals(segments, null) ? global::System.IntPtr.Zero : ((NetBase)segments).NPtr;
            NStruct.MbPolySurfaceGetLineSegments(NPtr, __arg0);
            // Keeps the array wrapper alive until the native fill has finished.
            global::System.GC.KeepAlive(segments);
        }

        /// <summary>
        /// <para>Doc is not parsed: Get knots.</para>
        /// <para>isU          &#x3D; true - get knots along U, otherwise along V.</para>
        /// <para>knots        Knots.</para>
        /// </summary>
        public void GetKnots(bool isU, SarrayDouble? knots)
        {
            // The isU flag selects the direction, and knots receives the values through its native
            // pointer.
            var __arg1 = ReferenceEquals(knots, null) ? global::System.IntPtr.Zero : ((NetBase)knots).NPtr;
            NStruct.MbPolySurfaceGetKnots(NPtr, isU, __arg1);
            global::System.GC.KeepAlive(knots);
        }

        /// <summary>
        /// <para>Doc is not parsed: Calculate parameters (u, v) from the knot values.</para>
        /// <para>UIndex  Index of knot, expiring into the surface area.</para>
        /// <para>vIndex  Index of knot, expiring into the surface area.</para>
        /// <para>uv     [out] Surface parameters.</para>
        /// <para>return  false in case of error.</para>
        /// </summary>
        public bool CalculateUVParameterForKnot(ulong uIndex, ulong vIndex, MbCartPoint? point)
        {
            var __arg2 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : ((NetBase)point).NPtr;
            // The result is stored before KeepAlive so that point stays reachable for the whole
            // native call, and only then is the value returned.
            var __ret = NStruct.MbPolySurfaceCalculateUvparameterForKnot(NPtr, uIndex, vIndex, __arg2);
            global::System.GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// <para>Doc is not parsed: Insert a U knot in an area.</para>
        /// <para>idBegin     &#x3D; 0...length-1; Defines the knot, before which the insertion is being made.</para>
        /// <para>num          Number of inserted knots.</para>
        /// </summary>
        public void InsertUKnotsInRegion(long idBegin, long num)
        {
            // idBegin and num are signed and passed unchanged; there is no managed validation
            // against the documented range.
            NStruct.MbPolySurfaceInsertUknotsInRegion(NPtr, idBegin, num);
        }

        /// <summary>
        /// <para>Doc is not parsed: Insert a V knot in an area.</para>
        /// <para>idBegin     &#x3D; 0...length-1; Defines the knot, before which the insertion is being made.</para>
        /// <para>num          Number of inserted knots.</para>
        /// </summary>
        public void InsertVKnotsInRegion(long idBegin, long num)
        {
            // V counterpart of InsertUKnotsInRegion with the same unchecked forwarding.
            NStruct.MbPolySurfaceInsertVknotsInRegion(NPtr, idBegin, num);
        }

        /// <summary>
        /// <para>Doc is not parsed: Change the spline degree in the U parametrization direction approximately.</para>
        /// <para>new_degree &gt; 0. Do not use a degree greater than 15.</para>
        /// </summary>
        public bool ChangeUDegreeApprox(ulong newDegree)
        {
            // The bool result is the only sign of success; the surface itself is changed in place
            // on the native side.
            return NStruct.MbPolySurfaceChangeUdegreeApprox(NPtr, newDegree);
        }

        /// <summary>
        /// <para>Doc is not parsed: Change the spline degree in the V parametrization direction approximately.</para>
        /// <para>new_degree &gt; 0. Do not use a degree greater than 15.</para>
        /// </summary>
        public bool ChangeVDegreeApprox(ulong newDegree)
        {
            // Same as ChangeUDegreeApprox for the V direction.
            return NStruct.MbPolySurfaceChangeVdegreeApprox(NPtr, newDegree);
        }

        /// <summary>
        /// <para>Doc is not parsed: Change the spline degree and number of control points approximately.</para>
        /// <para>new_degree_U (old_degree_U - 2) &lt; &#x3D; new_degree_U &lt; 16.</para>
        /// <para>new_degree_V (old_degree_V - 2) &lt; &#x3D; new_degree_V &lt; 16.</para>
        /// <para>new_pnts_U &gt; &#x3D; (#[in] new_degree_U + 1) * n, where n - the number of knots minus 2.</para>
        /// <para>new_pnts_V &gt; &#x3D; (#[in] new_degree_V + 1) * n, where n - the number of knots minus 2.</para>
        /// </summary>
        public bool ChangeParametersApprox(ulong nUDegree, ulong nVDegree, long nUCount, long nVCount)
        {
            // Degrees are unsigned while counts are signed, matching the import signature; all
            // four go through unchecked.
            return NStruct.MbPolySurfaceChangeParametersApprox(NPtr, nUDegree, nVDegree, nUCount, nVCount);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count, so repeated reads
        /// allocate repeated wrappers.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc()
        {
            // Increments the native reference count through the MbRefItem view, not through this
            // wrapper's ownership flag.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements through a fresh MbRefItem view; whether the native object is freed at
            // zero depends on the native side.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Private holder of the P/Invoke imports; every import targets the "capi" library with the
        /// Cdecl calling convention and takes the native self pointer first.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes
            /// that perform it, which makes these frequent small calls cheaper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface__destroy")]
            internal static extern void MbPolySurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// The entry points with a double-underscore prefix return pointers to base-class parts
            /// of the same native object and back the view methods above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbPolySurfaceGetMbSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbPolySurfaceGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbPolySurfaceGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbPolySurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbPolySurfaceGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbPolySurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The CstTypes enum is marshalled by value as its underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_poly_surface__downcast")]
            internal static extern global::System.IntPtr MbPolySurfaceDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            /// <summary>
            /// Takes the visitor as a raw pointer; Accept supplies a zero pointer for a null
            /// visitor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_accept")]
            internal static extern void MbPolySurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_type")]
            internal static extern global::Net.MbeSpaceType MbPolySurfaceType(global::System.IntPtr self);

            /// <summary>
            /// Both parameters are raw pointers to native matrix and transform objects.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_transform")]
            internal static extern void MbPolySurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_move")]
            internal static extern void MbPolySurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The angle sits between the two pointers, so the argument order must match the native
            /// signature exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_rotate")]
            internal static extern void MbPolySurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// UnmanagedType.I1 marshals the return as a single byte, matching a one-byte native
            /// bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_is_uclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolySurfaceIsUclosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_is_vclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolySurfaceIsVclosed(global::System.IntPtr self);

            /// <summary>
            /// The bool parameter has no MarshalAs attribute, so it uses the default bool
            /// marshalling for P/Invoke.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_set_uclosed")]
            internal static extern void MbPolySurfaceSetUclosed(global::System.IntPtr self, bool cls);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_set_vclosed")]
            internal static extern void MbPolySurfaceSetVclosed(global::System.IntPtr self, bool cls);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_rebuild")]
            internal static extern void MbPolySurfaceRebuild(global::System.IntPtr self);

            /// <summary>
            /// ulong return values map to a 64-bit unsigned native integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_points_lines")]
            internal static extern ulong MbPolySurfaceGetPointsLines(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_points_columns")]
            internal static extern ulong MbPolySurfaceGetPointsColumns(global::System.IntPtr self);

            /// <summary>
            /// Indices go as ulong, and the point as a raw pointer to a native point object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_point")]
            internal static extern void MbPolySurfaceGetPoint(global::System.IntPtr self, ulong i, ulong j, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_set_point")]
            internal static extern void MbPolySurfaceSetPoint(global::System.IntPtr self, ulong i, ulong j, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_move_point")]
            internal static extern void MbPolySurfaceMovePoint(global::System.IntPtr self, ulong i, ulong j, global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_points_ucount")]
            internal static extern ulong MbPolySurfaceGetPointsUcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_points_vcount")]
            internal static extern ulong MbPolySurfaceGetPointsVcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_line_segments")]
            internal static extern void MbPolySurfaceGetLineSegments(global::System.IntPtr self, global::System.IntPtr segments);

            /// <summary>
            /// isU is a bool parameter with default marshalling, followed by the pointer to the
            /// knot array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_get_knots")]
            internal static extern void MbPolySurfaceGetKnots(global::System.IntPtr self, bool isU, global::System.IntPtr knots);

            /// <summary>
            /// One-byte bool return, like the closedness getters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_calculate_uvparameter_for_knot")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolySurfaceCalculateUvparameterForKnot(global::System.IntPtr self, ulong uIndex, ulong vIndex, global::System.IntPtr point);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_remove_uknots")]
            internal static extern ulong MbPolySurfaceRemoveUknots(global::System.IntPtr self, long* rowId, long num, double absEps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_remove_vknots")]
            internal static extern ulong MbPolySurfaceRemoveVknots(global::System.IntPtr self, long* rowId, long num, double absEps);

            /// <summary>
            /// Signed 64-bit arguments, matching the long parameters of the managed wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_insert_uknots_in_region")]
            internal static extern void MbPolySurfaceInsertUknotsInRegion(global::System.IntPtr self, long idBegin, long num);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_insert_vknots_in_region")]
            internal static extern void MbPolySurfaceInsertVknotsInRegion(global::System.IntPtr self, long idBegin, long num);

            /// <summary>
            /// One-byte bool return reporting whether the degree change succeeded.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_change_udegree_approx")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolySurfaceChangeUdegreeApprox(global::System.IntPtr self, ulong newDegree);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_change_vdegree_approx")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolySurfaceChangeVdegreeApprox(global::System.IntPtr self, ulong newDegree);

            /// <summary>
            /// The mix of unsigned degrees and signed counts must match the native signature for
            /// the arguments to be read correctly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_poly_surface_change_parameters_approx")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolySurfaceChangeParametersApprox(global::System.IntPtr self, ulong nUDegree, ulong nVDegree, long nUCount, long nVCount);
        }
    }
}
