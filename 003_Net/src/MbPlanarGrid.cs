/*
 * Wraps a native planar grid object held through a pointer and forwards each call to Cdecl entry
 * points in the "capi" native library. Instances own their native object when built with the
 * public constructor, and are non-owning when built through CreateByNative with owner false.
 * Callers can reserve and tune storage, add points and index triangles, and read counts, points
 * and triangle corners back. The same native object also exposes MbRefItem and
 * C3DMemoryLeaksVerifiable wrappers. IRefItem reference counting is routed through a fresh
 * MbRefItem wrapper on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Net;
#pragma warning disable CA1707 // Identifiers should not contain underscores
#nullable disable
#pragma warning disable CS0108
namespace Net
{
    /// <summary>
    /// Holds the native pointer and lifetime state in NetBase. The only extra behaviour is the
    /// destroy hook, the wrapper views and the IRefItem members built on MbRefItem.
    /// </summary>
    public unsafe class MbPlanarGrid : NetBase, IRefItem
    {
        /// <summary>
        /// Hands the native pointer, the linked object and the ownership flag unchanged to NetBase,
        /// which keeps them.
        /// </summary>
        private MbPlanarGrid(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with new, so callers going through this type get an MbPlanarGrid
        /// around an existing pointer rather than a plain NetBase. With owner false the wrapper is
        /// marked as not owning the native object.
        /// </summary>
        public static new MbPlanarGrid CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbPlanarGrid(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this with the stored pointer when it releases the object. It calls the
        /// grid's own native destroy entry point rather than a generic one.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbPlanarGridDestroy(n);
        }

        /// <summary>
        /// Returning true tells NetBase that RemoveNativePtr above has a real native destroy behind
        /// it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each call builds a new wrapper around the pointer the native side returns for this grid.
        /// It passes this as the link and false as owner, so the returned wrapper is tied to this
        /// grid and not marked as owner.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative((IntPtr)NStruct.MbPlanarGridGetMbRefItem(this.NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbRefItem. A null argument throws NullReferenceException when NPtr is
        /// read.
        /// </summary>
        public static explicit operator MbRefItem(MbPlanarGrid arg)
        {
            return Net.MbRefItem.CreateByNative((IntPtr)NStruct.MbPlanarGridGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Works like GetMbRefItem: each call makes a new non-owning wrapper linked to this grid.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative((IntPtr)NStruct.MbPlanarGridGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }

        /// <summary>
        /// Same as GetC3DMemoryLeaksVerifiable. A null argument fails on arg.NPtr.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPlanarGrid arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative((IntPtr)NStruct.MbPlanarGridGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a fresh native grid and passes owner true with no link, so this wrapper is the
        /// owning one.
        /// </summary>
        public MbPlanarGrid()
            : base(NStruct.MbPlanarGridCreate(), null, true)
        {
        }

        /// <summary>
        /// The size is forwarded unchanged as a 64-bit count. No check is made on the managed side.
        /// </summary>
        public void PointsReserve(ulong size) { NStruct.MbPlanarGridPointsReserve(this.NPtr, size); }

        public void TrianglesReserve(ulong size) { NStruct.MbPlanarGridTrianglesReserve(this.NPtr, size); }

        /// <summary>
        /// The ushort parameter limits the value to 0 through 65535 before it reaches native code.
        /// </summary>
        public void PointsSetMaxDelta(ushort size) { NStruct.MbPlanarGridPointsSetMaxDelta(this.NPtr, size); }

        public void TrianglesSetMaxDelta(ushort size) { NStruct.MbPlanarGridTrianglesSetMaxDelta(this.NPtr, size); }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect is entirely on the native side.
        /// </summary>
        public void PointsAdjust() { NStruct.MbPlanarGridPointsAdjust(this.NPtr); }

        public void TrianglesAdjust() { NStruct.MbPlanarGridTrianglesAdjust(this.NPtr); }

        /// <summary>
        /// The count comes back as ulong, matching the native size-type return, and is passed
        /// through without conversion.
        /// </summary>
        public ulong GetPointsCount()
        {
            var __ret = NStruct.MbPlanarGridGetPointsCount(this.NPtr);
            return __ret;
        }

        public ulong GetTrianglesCount()
        {
            var __ret = NStruct.MbPlanarGridGetTrianglesCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The three ulong values and the flag o go to native code unchanged. No range check
        /// against GetPointsCount is done here.
        /// </summary>
        public void AddTriangle(ulong j0, ulong j1, ulong j2, bool o) { NStruct.MbPlanarGridAddTriangle(this.NPtr, j0, j1, j2, o); }

        /// <summary>
        /// Uses == for the null test, so any == operator defined on MbFloatPoint takes part. The
        /// MbCartPoint overload uses ReferenceEquals instead. A null point is sent as IntPtr.Zero.
        /// GC.KeepAlive keeps p reachable until the native call returns, so its finalizer cannot
        /// release the memory the pointer refers to mid-call.
        /// </summary>
        public void AddPoint(MbFloatPoint p) { var __arg1 = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p; NStruct.MbPlanarGridAddPointPrmsMbFloatPoint(this.NPtr, __arg1); GC.KeepAlive(p); }

        /// <summary>
        /// ReferenceEquals bypasses any overloaded == on MbCartPoint, so only a true null becomes
        /// IntPtr.Zero.
        /// </summary>
        public void AddPoint(MbCartPoint p) { var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p; NStruct.MbPlanarGridAddPointPrmsMbCartPoint(this.NPtr, __arg1); GC.KeepAlive(p); }

        /// <summary>
        /// k and the point's native pointer are passed through. The bool result is whatever native
        /// code reports, marshalled as one byte per the I1 attribute on the import.
        /// </summary>
        public bool GetPoint(ulong k, MbCartPoint p)
        {
            var __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = NStruct.MbPlanarGridGetPointPrmsSizeTMbCartPointConst(this.NPtr, k, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Same flow as the MbCartPoint overload, but the null test uses == as in
        /// AddPoint(MbFloatPoint).
        /// </summary>
        public bool GetPoint(ulong k, MbFloatPoint p)
        {
            var __arg1 = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var __ret = NStruct.MbPlanarGridGetPointPrmsSizeTMbFloatPointConst(this.NPtr, k, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Each of the three points is converted separately, so any of them may be null and is sent
        /// as IntPtr.Zero. All three are kept alive until after the native call so none can be
        /// finalized while its pointer is in use.
        /// </summary>
        public bool GetTrianglePoints(ulong k, MbCartPoint p0, MbCartPoint p1, MbCartPoint p2)
        {
            var __arg1 = ReferenceEquals(p0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p0;
            var __arg2 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p1;
            var __arg3 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p2;
            var __ret = NStruct.MbPlanarGridGetTrianglePoints(this.NPtr, k, __arg1, __arg2, __arg3);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// Each read creates a new MbRefItem wrapper and asks it for the use count. Reading it
        /// repeatedly allocates a wrapper every time.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Increments the count through a temporary non-owning MbRefItem wrapper over the same
        /// native object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the count through a new MbRefItem wrapper. Whether the native object is freed
        /// at zero is decided on the native side.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Groups all the P/Invoke declarations. Every import uses the Cdecl calling convention and
        /// the "capi" library. SuppressUnmanagedCodeSecurity skips the per-call code-access
        /// security stack walk on runtimes that perform it.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            EntryPoint="mb_planar_grid__destroy")]
            internal static extern void MbPlanarGridDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            EntryPoint="__mb_planar_grid__get_mb_ref_item")]
            internal static extern IntPtr MbPlanarGridGetMbRefItem(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            EntryPoint="__mb_planar_grid__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbPlanarGridGetC3DMemoryLeaksVerifiable(IntPtr self);

            /// <summary>
            /// Returns the pointer to a new native grid, which the public constructor takes
            /// ownership of.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid__create")]
            internal static extern IntPtr MbPlanarGridCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_points_reserve")]
            internal static extern void MbPlanarGridPointsReserve(System.IntPtr self, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_triangles_reserve")]
            internal static extern void MbPlanarGridTrianglesReserve(System.IntPtr self, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_points_set_max_delta")]
            internal static extern void MbPlanarGridPointsSetMaxDelta(System.IntPtr self, ushort size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_triangles_set_max_delta")]
            internal static extern void MbPlanarGridTrianglesSetMaxDelta(System.IntPtr self, ushort size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_points_adjust")]
            internal static extern void MbPlanarGridPointsAdjust(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_triangles_adjust")]
            internal static extern void MbPlanarGridTrianglesAdjust(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_get_points_count")]
            internal static extern ulong MbPlanarGridGetPointsCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_get_triangles_count")]
            internal static extern ulong MbPlanarGridGetTrianglesCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_add_triangle")]
            internal static extern void MbPlanarGridAddTriangle(System.IntPtr self, ulong j0, ulong j1, ulong j2, bool o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_add_point_prms_mb_float_point")]
            internal static extern void MbPlanarGridAddPointPrmsMbFloatPoint(System.IntPtr self, System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_add_point_prms_mb_cart_point")]
            internal static extern void MbPlanarGridAddPointPrmsMbCartPoint(System.IntPtr self, System.IntPtr p);

            /// <summary>
            /// I1 makes the runtime read the return as a single byte. Without it, bool would be
            /// marshalled as a 4-byte Win32 BOOL and the upper bytes could give a wrong result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_get_point_prms_size_t_mb_cart_point_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlanarGridGetPointPrmsSizeTMbCartPointConst(System.IntPtr self, ulong k, System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_get_point_prms_size_t_mb_float_point_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlanarGridGetPointPrmsSizeTMbFloatPointConst(System.IntPtr self, ulong k, System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_get_triangle")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlanarGridGetTriangle(System.IntPtr self, ulong k, ulong* i0, ulong* i1, ulong* i2);

            /// <summary>
            /// p0, p1 and p2 are raw pointers obtained from the managed point wrappers. They are
            /// only valid while those wrappers are kept alive, as GetTrianglePoints does.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="mb_planar_grid_get_triangle_points")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPlanarGridGetTrianglePoints(System.IntPtr self, ulong k, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2);
        }
    }
}
