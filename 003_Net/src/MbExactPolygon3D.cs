/*
 * Exposes a native exact 3D polygon to .NET through P/Invoke calls into the capi library, keeping
 * the native pointer inside a NetBase-derived wrapper. Each public member turns its wrapper
 * arguments into raw pointers (IntPtr.Zero for null) and calls one entry point in the nested
 * NStruct. Any returned pointer is wrapped with CreateByNative, which takes an owner flag and
 * links the result to this polygon. The base-type views and GetAddr are wrapped with owner false,
 * while results from Clone, CreatePolyline and the index-only GetPoint get owner true. Native
 * release goes through RemoveNativePtr, and the IRefItem counting goes through the MbRefItem view.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace Net
{
    public class MbExactPolygon3D : NetBase, IRefItem
    {
        /// <summary>
        /// Holds every native entry point this wrapper calls; each takes the polygon's raw pointer
        /// as self. All of them use Cdecl, so the caller cleans the stack as the C side expects.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Releases the native polygon; RemoveNativePtr is the only caller here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d__destroy")]
            internal static extern void MbExactPolygon3DDestroy(System.IntPtr self);

            /// <summary>
            /// This entry and the five after it return a pointer to the same native object seen as
            /// one of its base types. The Get* methods and explicit operators below wrap that
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_polygon_3d__get_mb_polygon_3d")]
            internal static extern System.IntPtr MbExactPolygon3DGetMbPolygon3D(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_polygon_3d__get_mb_primitive")]
            internal static extern System.IntPtr MbExactPolygon3DGetMbPrimitive(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_polygon_3d__get_mb_attribute_container")]
            internal static extern System.IntPtr MbExactPolygon3DGetMbAttributeContainer(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_polygon_3d__get_mb_ref_item")]
            internal static extern System.IntPtr MbExactPolygon3DGetMbRefItem(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_polygon_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MbExactPolygon3DGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_polygon_3d__get_mb_nest_sync_item")]
            internal static extern System.IntPtr MbExactPolygon3DGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// Allocates a new native polygon; only the public parameterless constructor calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d__create")]
            internal static extern System.IntPtr MbExactPolygon3DCreate();

            /// <summary>
            /// The native side returns the type tag directly as the MbePrimitiveType enum, so no
            /// conversion step is needed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_is_a")]
            internal static extern MbePrimitiveType MbExactPolygon3DIsA(System.IntPtr self);

            /// <summary>
            /// A null registrator is passed as a zero pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_clone")]
            internal static extern System.IntPtr MbExactPolygon3DClone(System.IntPtr self, System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_transform")]
            internal static extern void MbExactPolygon3DTransform(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_move")]
            internal static extern void MbExactPolygon3DMove(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_rotate")]
            internal static extern void MbExactPolygon3DRotate(System.IntPtr self, System.IntPtr prm_0, double angle);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_add_your_gabarit_to")]
            internal static extern void MbExactPolygon3DAddYourGabaritTo(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_get_properties")]
            internal static extern void MbExactPolygon3DGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_set_properties")]
            internal static extern void MbExactPolygon3DSetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// size_t values cross the boundary as UInt64, which matches a 64-bit native size_t.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_size_of")]
            internal static extern System.UInt64 MbExactPolygon3DSizeOf(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_reserve")]
            internal static extern void MbExactPolygon3DReserve(System.IntPtr self, System.UInt64 cnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_adjust")]
            internal static extern void MbExactPolygon3DAdjust(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_flush")]
            internal static extern void MbExactPolygon3DFlush(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_count")]
            internal static extern System.UInt64 MbExactPolygon3DCount(System.IntPtr self);

            /// <summary>
            /// The two AddPoint overloads differ only in point precision; the entry-point name
            /// encodes the parameter type, so overloads stay distinct in the flat C export table.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_add_point_prms_mb_cart_point_3d")]
            internal static extern void MbExactPolygon3DAddPointPrmsMbCartPoint3D(System.IntPtr self, System.IntPtr dpnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_add_point_prms_mb_float_point_3d")]
            internal static extern void MbExactPolygon3DAddPointPrmsMbFloatPoint3D(System.IntPtr self, System.IntPtr fpnt);

            /// <summary>
            /// The native side writes into the caller-supplied point dp, which must already exist
            /// as a wrapped object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_get_point_prms_size_t_mb_cart_point_3d_const")]
            internal static extern void MbExactPolygon3DGetPointPrmsSizeTMbCartPoint3DConst(System.IntPtr self, System.UInt64 i, System.IntPtr dp);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_get_point_prms_size_t_mb_float_point_3d_const")]
            internal static extern void MbExactPolygon3DGetPointPrmsSizeTMbFloatPoint3DConst(System.IntPtr self, System.UInt64 i, System.IntPtr fp);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_set_point")]
            internal static extern void MbExactPolygon3DSetPoint(System.IntPtr self, System.UInt64 i, System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_reverse")]
            internal static extern void MbExactPolygon3DReverse(System.IntPtr self);

            /// <summary>
            /// Unlike the two out-parameter overloads above, this entry returns a point pointer.
            /// GetPoint(UInt64) wraps that pointer as owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_get_point_prms_size_t_const")]
            internal static extern System.IntPtr MbExactPolygon3DGetPointPrmsSizeTConst(System.IntPtr self, System.UInt64 i);

            /// <summary>
            /// The native bool is one byte; MarshalAs I1 makes the marshaller read one byte instead
            /// of the default four-byte Win32 BOOL. The same attribute is on the other
            /// bool-returning entries below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_is_planar")][return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactPolygon3DIsPlanar(System.IntPtr self, System.IntPtr plane, double metricAccuracy);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_get_plane_polygon")][return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactPolygon3DGetPlanePolygon(System.IntPtr self, System.IntPtr plane, System.IntPtr poly);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_is_complete")][return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactPolygon3DIsComplete(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_add_polygon")]
            internal static extern void MbExactPolygon3DAddPolygon(System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_is_same")][return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactPolygon3DIsSame(System.IntPtr self, System.IntPtr other, double eps);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_init")]
            internal static extern void MbExactPolygon3DInit(System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_create_polyline")]
            internal static extern System.IntPtr MbExactPolygon3DCreatePolyline(System.IntPtr self);

            /// <summary>
            /// Returns a pointer that GetAddr wraps as a non-owning MbCartPoint3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_polygon_3d_get_addr")]
            internal static extern System.IntPtr MbExactPolygon3DGetAddr(System.IntPtr self);
        }

        /// <summary>
        /// Private, so outside code builds wrappers for existing native pointers only through
        /// CreateByNative. The owner flag and the link object go to NetBase unchanged.
        /// </summary>
        private MbExactPolygon3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Factory for wrapping a pointer obtained elsewhere. With owner false the caller keeps the
        /// native object; _link names the wrapper this one is tied to.
        /// </summary>
        public static MbExactPolygon3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbExactPolygon3D(native, _link, owner);
        }

        /// <summary>
        /// The base class gets the way to destroy a native pointer of this type through this
        /// override; it forwards n to the native destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbExactPolygon3DDestroy(n);
        }

        /// <summary>
        /// Reports to the base class that RemoveNativePtr above is implemented for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Returns a non-owning MbPolygon3D view linked to this wrapper, so destroying the view
        /// does not destroy this polygon.
        /// </summary>
        public MbPolygon3D GetMbPolygon3D()
        {
            return MbPolygon3D.CreateByNative(NStruct.MbExactPolygon3DGetMbPolygon3D(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbPolygon3D, but as a cast; arg must not be null, because arg.NPtr
        /// is read directly.
        /// </summary>
        public static explicit operator MbPolygon3D(MbExactPolygon3D arg)
        {
            return MbPolygon3D.CreateByNative(NStruct.MbExactPolygon3DGetMbPolygon3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base-type accessors and casts from here on all follow the MbPolygon3D pattern above:
        /// owner false, link to this object.
        /// </summary>
        public MbPrimitive GetMbPrimitive()
        {
            return MbPrimitive.CreateByNative(NStruct.MbExactPolygon3DGetMbPrimitive(NPtr), this, false);
        }

        public static explicit operator MbPrimitive(MbExactPolygon3D arg)
        {
            return MbPrimitive.CreateByNative(NStruct.MbExactPolygon3DGetMbPrimitive(arg.NPtr), arg, false);
        }

        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbExactPolygon3DGetMbAttributeContainer(NPtr), this, false);
        }

        public static explicit operator MbAttributeContainer(MbExactPolygon3D arg)
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbExactPolygon3DGetMbAttributeContainer(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbExactPolygon3DGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbExactPolygon3D arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbExactPolygon3DGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExactPolygon3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbExactPolygon3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExactPolygon3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbExactPolygon3DGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbExactPolygon3D arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbExactPolygon3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a new native polygon and takes ownership of it (owner true, no link).
        /// </summary>
        public MbExactPolygon3D() : base(NStruct.MbExactPolygon3DCreate(), null, true)
        {
        }

        /// <summary>
        /// The result comes straight from the native call with no mapping.
        /// </summary>
        public MbePrimitiveType IsA()
        {
            var __ret = NStruct.MbExactPolygon3DIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The clone is returned inside an owning SptrMbPrimitive linked to this polygon.
        /// </summary>
        public SptrMbPrimitive Clone(MbRegDuplicate iReg)
        {
            // Null iReg becomes IntPtr.Zero, so the native clone runs without a registrator.
            var __arg0 = iReg != null ? iReg.NativeNetBase : System.IntPtr.Zero;
            var __ret = SptrMbPrimitive.CreateByNative(NStruct.MbExactPolygon3DClone(NPtr, __arg0), this, true);
            // Only the raw pointer was passed, so this keeps iReg reachable until the native call
            // has returned. Without it, the GC could collect iReg while the native code still uses
            // its pointer. Every wrapper argument below gets the same call.
            System.GC.KeepAlive(iReg);
            return __ret;
        }

        /// <summary>
        /// Transform, Move and Rotate each pass the argument's native pointer, or zero for null,
        /// and change this polygon in place through the native call.
        /// </summary>
        public void Transform(MbMatrix3D prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (prm_0).NativeNetBase;
            NStruct.MbExactPolygon3DTransform(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (prm_0).NativeNetBase;
            NStruct.MbExactPolygon3DMove(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        public void Rotate(MbAxis3D prm_0, double angle)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NativeNetBase;
            NStruct.MbExactPolygon3DRotate(NPtr, __arg0, angle);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native side receives the MbCube pointer and this polygon's pointer.
        /// </summary>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NativeNetBase;
            NStruct.MbExactPolygon3DAddYourGabaritTo(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetProperties and SetProperties differ only in which native entry they call; both pass
        /// the MbProperties pointer, or zero for null.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NativeNetBase;
            NStruct.MbExactPolygon3DGetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NativeNetBase;
            NStruct.MbExactPolygon3DSetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native result as an unsigned 64-bit value.
        /// </summary>
        public System.UInt64 SizeOf()
        {
            var __ret = NStruct.MbExactPolygon3DSizeOf(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reserve, Adjust and Flush pass only this polygon's pointer (plus cnt for Reserve), so no
        /// KeepAlive is needed for an argument.
        /// </summary>
        public void Reserve(System.UInt64 cnt)
        {
            NStruct.MbExactPolygon3DReserve(NPtr, cnt);
        }

        public void Adjust()
        {
            NStruct.MbExactPolygon3DAdjust(NPtr);
        }

        public void Flush()
        {
            NStruct.MbExactPolygon3DFlush(NPtr);
        }

        /// <summary>
        /// Returns the native count unchanged.
        /// </summary>
        public System.UInt64 Count()
        {
            var __ret = NStruct.MbExactPolygon3DCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null point is sent as IntPtr.Zero.
        /// </summary>
        public void AddPoint(MbCartPoint3D dpnt)
        {
            var __arg0 = dpnt == null ? System.IntPtr.Zero : dpnt.NativeNetBase;
            NStruct.MbExactPolygon3DAddPointPrmsMbCartPoint3D(NPtr, __arg0);
            System.GC.KeepAlive(dpnt);
        }

        public void AddPoint(MbFloatPoint3D fpnt)
        {
            var __arg0 = fpnt == null ? System.IntPtr.Zero : fpnt.NativeNetBase;
            NStruct.MbExactPolygon3DAddPointPrmsMbFloatPoint3D(NPtr, __arg0);
            System.GC.KeepAlive(fpnt);
        }

        /// <summary>
        /// Fills the caller's dp rather than allocating. Example: passing i = 2 and an existing
        /// MbCartPoint3D sends 2 and dp's pointer, and the native side writes into that object.
        /// </summary>
        public void GetPoint(System.UInt64 i, MbCartPoint3D dp)
        {
            var __arg1 = dp == null ? System.IntPtr.Zero : dp.NativeNetBase;
            NStruct.MbExactPolygon3DGetPointPrmsSizeTMbCartPoint3DConst(NPtr, i, __arg1);
            System.GC.KeepAlive(dp);
        }

        public void GetPoint(System.UInt64 i, MbFloatPoint3D fp)
        {
            var __arg1 = fp == null ? System.IntPtr.Zero : fp.NativeNetBase;
            NStruct.MbExactPolygon3DGetPointPrmsSizeTMbFloatPoint3DConst(NPtr, i, __arg1);
            System.GC.KeepAlive(fp);
        }

        /// <summary>
        /// Sends the index and the point pointer; a null pnt becomes IntPtr.Zero.
        /// </summary>
        public void SetPoint(System.UInt64 i, MbCartPoint3D pnt)
        {
            var __arg1 = pnt == null ? System.IntPtr.Zero : pnt.NativeNetBase;
            NStruct.MbExactPolygon3DSetPoint(NPtr, i, __arg1);
            System.GC.KeepAlive(pnt);
        }

        public void Reverse()
        {
            NStruct.MbExactPolygon3DReverse(NPtr);
        }

        /// <summary>
        /// Unlike the overloads that fill a caller's point, this one returns a new wrapper around
        /// the pointer the native call returns.
        /// </summary>
        public MbCartPoint3D GetPoint(System.UInt64 i)
        {
            // Wrapped with owner true and linked to this polygon.
            var __ret = MbCartPoint3D.CreateByNative(NStruct.MbExactPolygon3DGetPointPrmsSizeTConst(NPtr, i), this, true);
            return __ret;
        }

        /// <summary>
        /// A null plane is passed as IntPtr.Zero; metricAccuracy is passed unchanged as a double.
        /// </summary>
        public bool IsPlanar(MbPlacement3D plane, double metricAccuracy)
        {
            var __arg0 = plane == null ? System.IntPtr.Zero : plane.NativeNetBase;
            var __ret = NStruct.MbExactPolygon3DIsPlanar(NPtr, __arg0, metricAccuracy);
            System.GC.KeepAlive(plane);
            return __ret;
        }

        /// <summary>
        /// Both plane and poly go to the native call as pointers, null becoming IntPtr.Zero. The
        /// bool result is returned as is.
        /// </summary>
        public bool GetPlanePolygon(MbPlacement3D plane, MbPolygon poly)
        {
            var __arg0 = plane == null ? System.IntPtr.Zero : plane.NativeNetBase;
            var __arg1 = poly == null ? System.IntPtr.Zero : poly.NativeNetBase;
            var __ret = NStruct.MbExactPolygon3DGetPlanePolygon(NPtr, __arg0, __arg1);
            // Both arguments need KeepAlive because both raw pointers are in use during the call;
            // their order has no effect.
            System.GC.KeepAlive(poly);
            System.GC.KeepAlive(plane);
            return __ret;
        }

        public bool IsComplete()
        {
            var __ret = NStruct.MbExactPolygon3DIsComplete(NPtr);
            return __ret;
        }

        /// <summary>
        /// AddPolygon, IsSame and Init all take another MbPolygon3D. Only its native pointer is
        /// passed, so another MbExactPolygon3D goes through its MbPolygon3D view.
        /// </summary>
        public void AddPolygon(MbPolygon3D other)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : other.NativeNetBase;
            NStruct.MbExactPolygon3DAddPolygon(NPtr, __arg0);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// eps is forwarded unchanged to the native comparison.
        /// </summary>
        public bool IsSame(MbPolygon3D other, double eps)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : other.NativeNetBase;
            var __ret = NStruct.MbExactPolygon3DIsSame(NPtr, __arg0, eps);
            System.GC.KeepAlive(other);
            return __ret;
        }

        public void Init(MbPolygon3D other)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : other.NativeNetBase;
            NStruct.MbExactPolygon3DInit(NPtr, __arg0);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Wrapped with owner true and linked to this polygon.
        /// </summary>
        public MbPolyline3D CreatePolyline()
        {
            var __ret = MbPolyline3D.CreateByNative(NStruct.MbExactPolygon3DCreatePolyline(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Wrapped with owner false and linked to this polygon, which keeps owning the point storage.
        /// </summary>
        public MbCartPoint3D GetAddr()
        {
            var __ret = MbCartPoint3D.CreateByNative(NStruct.MbExactPolygon3DGetAddr(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Each access builds a new non-owning MbRefItem view through GetMbRefItem and reads its
        /// use count. RefInc and RefDec work the same way, so all three IRefItem members act on the
        /// native reference count, not on any managed counter.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        public void RefInc() { GetMbRefItem().AddRef(); }
        public void RefDec() { GetMbRefItem().DecRef(); }

    }
}
