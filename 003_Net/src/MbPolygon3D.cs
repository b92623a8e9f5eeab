/*
 * Wraps a native 3D polygon, held by pointer, and exposes its points, planarity tests, step
 * settings and conversions through P/Invoke calls into the capi library. Outside code can only get
 * instances from CreateByNative, which passes the pointer, a linked wrapper and an owner flag to
 * the NetBase constructor; RemoveNativePtr supplies the matching destroy call. Methods send NPtr
 * first, turn wrapper arguments into raw pointers (null becomes IntPtr.Zero), and call
 * GC.KeepAlive on those arguments after the native call. Views of the native base types come from
 * accessor and cast pairs that build non-owning wrappers linked back to this polygon, and the
 * IRefItem counting members go through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Unsafe because one imported function takes a raw double pointer; IRefItem is satisfied by
    /// the three counting members at the end of the class.
    /// </summary>
    public unsafe class MbPolygon3D: NetBase, IRefItem
    {
        /// <summary>
        /// Private, so the class cannot be constructed outside CreateByNative; all three values go
        /// unchanged to NetBase.
        /// </summary>
        private MbPolygon3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
		{
        }    

        /// <summary>
        /// Wraps an existing pointer without calling native code. The accessors in this class pass
        /// owner false for base-type views of this polygon and true for the GetStepData and
        /// CreatePolyline results, and they pass this as _link.
        /// </summary>
        public static MbPolygon3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolygon3D(native, _link, owner);
        }

        #region DLLImports

        /// <summary>
        /// Every import uses cdecl, takes the polygon pointer as its first argument, and carries
        /// SuppressUnmanagedCodeSecurity, which skips the runtime security stack walk on each call.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d__destroy(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr __mb_polygon_3d__get_mb_primitive(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr __mb_polygon_3d__get_mb_attribute_container(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr __mb_polygon_3d__get_mb_ref_item(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr __mb_polygon_3d__get_c_3d_memory_leaks_verifiable(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr __mb_polygon_3d__get_mb_nest_sync_item(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr __mb_polygon_3d__downcast(IntPtr self, Net.CstTypes downcast_type);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbePrimitiveType mb_polygon_3d_type(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double mb_polygon_3d_distance_to_point(IntPtr self, IntPtr prm_0);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double mb_polygon_3d_distance_to_line(IntPtr self, IntPtr prm_0, double extDistance, double* t);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong mb_polygon_3d_size_of(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_reserve(IntPtr self, ulong cnt);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_adjust(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_flush(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong mb_polygon_3d_count(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_add_point_prms_mb_cart_point_3d(IntPtr self, IntPtr dpnt);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_add_point_prms_mb_float_point_3d(IntPtr self, IntPtr fpnt);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_get_point_prms_size_t_mb_cart_point_3d_const(IntPtr self, ulong i, IntPtr prm_1);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_get_point_prms_size_t_mb_float_point_3d_const(IntPtr self, ulong i, IntPtr prm_1);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_set_point(IntPtr self, ulong i, IntPtr prm_1);
        /// <summary>
        /// Bool results are marshaled as one byte (I1) rather than the default four-byte Win32
        /// BOOL, so the native side must return a one-byte value.
        /// </summary>
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute (UnmanagedType.I1)]
        internal static extern bool mb_polygon_3d_is_planar(IntPtr self, IntPtr plane, double metricAccuracy);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute (UnmanagedType.I1)]
        internal static extern bool mb_polygon_3d_get_plane_polygon(IntPtr self, IntPtr plane, IntPtr poly);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute (UnmanagedType.I1)]
        internal static extern bool mb_polygon_3d_is_complete(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr mb_polygon_3d_get_step_data(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_set_step_data(IntPtr self, IntPtr stData);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_set_step_by_sag(IntPtr self, double s);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_add_polygon(IntPtr self, IntPtr prm_0);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute (UnmanagedType.I1)]
        internal static extern bool mb_polygon_3d_is_same(IntPtr self, IntPtr prm_0, double eps);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_init(IntPtr self, IntPtr prm_0);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr mb_polygon_3d_create_polyline(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_reverse(IntPtr self);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_get_points_prms_std_vector_mb_cart_point_3d_const(IntPtr self, IntPtr pnts);
        [DllImport ("capi", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void mb_polygon_3d_get_points_prms_std_vector_mb_float_point_3d_const(IntPtr self, IntPtr pnts);
        #endregion

        #region RemoveNativePtr
        /// <summary>
        /// Releases the given pointer n with the polygon destroy function, not with NPtr, so
        /// NetBase decides which pointer is freed.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            mb_polygon_3d__destroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr does a real destroy for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        /// <summary>
        /// Wraps the pointer returned by the native base-type getter as an MbPrimitive with owner
        /// false and this as its link, so the view records which polygon it came from.
        /// </summary>
        public MbPrimitive GetMbPrimitive()
        {
            return MbPrimitive.CreateByNative(__mb_polygon_3d__get_mb_primitive(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbPrimitive with the same owner and link. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbPrimitive(MbPolygon3D arg)
        {
            return MbPrimitive.CreateByNative(__mb_polygon_3d__get_mb_primitive(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same non-owning, linked view pattern as GetMbPrimitive, for the attribute container.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(__mb_polygon_3d__get_mb_attribute_container(NPtr), this, false);
        }

        public static explicit operator MbAttributeContainer(MbPolygon3D arg)
        {
            return MbAttributeContainer.CreateByNative(__mb_polygon_3d__get_mb_attribute_container(arg.NPtr), arg, false);
        }
        /// <summary>
        /// GetMbRefItem is also what RefCount, RefInc and RefDec use, so each of those creates a
        /// new wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(__mb_polygon_3d__get_mb_ref_item(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbPolygon3D arg)
        {
            return MbRefItem.CreateByNative(__mb_polygon_3d__get_mb_ref_item(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same non-owning view pattern, for the memory-leak verification interface.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(__mb_polygon_3d__get_c_3d_memory_leaks_verifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbPolygon3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(__mb_polygon_3d__get_c_3d_memory_leaks_verifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same non-owning view pattern, for the nest-sync interface.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(__mb_polygon_3d__get_mb_nest_sync_item(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbPolygon3D arg)
        {
            return MbNestSyncItem.CreateByNative(__mb_polygon_3d__get_mb_nest_sync_item(arg.NPtr), arg, false);
        }
        /// <summary>
        /// No wrapper is made, so the returned pointer has no link and no owner; the caller must
        /// wrap it with the target type's CreateByNative before using it as an object.
        /// </summary>
        public IntPtr Downcast(Net.CstTypes downcast_type)
        {
            return __mb_polygon_3d__downcast(NPtr, downcast_type);
        }
        public Net.MbePrimitiveType Type()
        {
            return mb_polygon_3d_type(NPtr);
        }
        /// <summary>
        /// Returns the double from the native call unchanged; a null point is sent as IntPtr.Zero
        /// rather than rejected here.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            // ReferenceEquals ignores any overloaded == on the point wrapper; the explicit cast
            // takes the wrapper's native pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)prm_0;
            var __ret = mb_polygon_3d_distance_to_point(NPtr, __arg0);
            // Keeps prm_0 reachable until the native call has returned, so the GC cannot collect
            // the wrapper while native code still uses its pointer.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the native ulong through as is; no unit or meaning is applied on the managed
        /// side.
        /// </summary>
        public ulong SizeOf()
        {
            return mb_polygon_3d_size_of(NPtr);
        }

        /// <summary>
        /// cnt is a ulong, so negative counts cannot reach native code from here.
        /// </summary>
        public void Reserve(ulong cnt)
        {
            mb_polygon_3d_reserve(NPtr, cnt);
        }

        public void Adjust()
        {
            mb_polygon_3d_adjust(NPtr);
        }

        public void Flush()
        {
            mb_polygon_3d_flush(NPtr);
        }

        /// <summary>
        /// Use this as the upper bound for indices given to GetPoint and SetPoint; for example,
        /// with Count() == 3 the valid values of i are 0, 1 and 2.
        /// </summary>
        public ulong Count()
        {
            return mb_polygon_3d_count(NPtr);
        }

        /// <summary>
        /// There are two AddPoint overloads, one for MbCartPoint3D and one for MbFloatPoint3D; each
        /// sends the point's pointer to its own native function.
        /// </summary>
        public void AddPoint(Net.MbCartPoint3D dpnt)
        {
            var __arg0 = ReferenceEquals(dpnt, null) ? IntPtr.Zero : (IntPtr)dpnt;
            mb_polygon_3d_add_point_prms_mb_cart_point_3d(NPtr, __arg0);
            GC.KeepAlive(dpnt);
        }

        public void AddPoint(Net.MbFloatPoint3D fpnt)
        {
            // The is null pattern also bypasses overloaded ==, which makes it equivalent to the
            // ReferenceEquals check in the other overload.
            var __arg0 = fpnt is null ? IntPtr.Zero : (IntPtr)fpnt;
            mb_polygon_3d_add_point_prms_mb_float_point_3d(NPtr, __arg0);
            GC.KeepAlive(fpnt);
        }

        /// <summary>
        /// Returns nothing, so the point at index i reaches the caller only through the native
        /// function writing into prm_1; the caller allocates prm_1 beforehand.
        /// </summary>
        public void GetPoint(ulong i, Net.MbCartPoint3D prm_1)
        {

            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (IntPtr)prm_1;
            mb_polygon_3d_get_point_prms_size_t_mb_cart_point_3d_const(NPtr, i, __arg1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Float-point version of GetPoint, with the same index and caller-allocated output
        /// argument.
        /// </summary>
        public void GetPoint(ulong i, Net.MbFloatPoint3D prm_1)
        {

            var __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)prm_1;
            mb_polygon_3d_get_point_prms_size_t_mb_float_point_3d_const(NPtr, i, __arg1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Only a Cartesian overload exists; float points cannot be set by index here.
        /// </summary>
        public void SetPoint(ulong i, Net.MbCartPoint3D prm_1)
        {

            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (IntPtr)prm_1;
            mb_polygon_3d_set_point(NPtr, i, __arg1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// metricAccuracy goes unchanged to native code as the tolerance; plane is passed by
        /// pointer alongside it.
        /// </summary>
        public bool IsPlanar(Net.MbPlacement3D plane, double metricAccuracy)
        {
            var __arg0 = plane is null ? IntPtr.Zero : (IntPtr)plane;
            var __ret = mb_polygon_3d_is_planar(NPtr, __arg0, metricAccuracy);
            GC.KeepAlive(plane);
            return __ret;
        }

        /// <summary>
        /// Both wrappers stay alive until after the call; the order of the two KeepAlive calls does
        /// not matter because both run after the native call returns.
        /// </summary>
        public bool GetPlanePolygon(Net.MbPlacement3D plane, Net.MbPolygon poly)
        {
            var __arg0 = plane is null ? IntPtr.Zero : (IntPtr)plane;
            var __arg1 = poly is null ? IntPtr.Zero : (IntPtr)poly;
            var __ret = mb_polygon_3d_get_plane_polygon(NPtr, __arg0, __arg1);
            GC.KeepAlive(poly);
            GC.KeepAlive(plane);
            return __ret;
        }

        public bool IsComplete()
        {
            return mb_polygon_3d_is_complete(NPtr);
        }
        /// <summary>
        /// The result is wrapped with owner true and linked to this polygon, unlike the base-type
        /// views, which are non-owning.
        /// </summary>
        public Net.MbStepData GetStepData()
        {
            return Net.MbStepData.CreateByNative(mb_polygon_3d_get_step_data(NPtr), this, true);
        }

        /// <summary>
        /// Sends the step data wrapper's pointer; the managed stData object stays with the caller.
        /// </summary>
        public void SetStepData(Net.MbStepData stData)
        {
            var __arg0 = stData is null ? IntPtr.Zero : (IntPtr)stData;
            mb_polygon_3d_set_step_data(NPtr, __arg0);
            GC.KeepAlive(stData);
        }

        /// <summary>
        /// s goes to native code unchanged as the sag value.
        /// </summary>
        public void SetStepBySag(double s)
        {
            mb_polygon_3d_set_step_by_sag(NPtr, s);
        }

        /// <summary>
        /// Sends the other polygon's pointer; a null argument becomes IntPtr.Zero.
        /// </summary>
        public void AddPolygon(Net.MbPolygon3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            mb_polygon_3d_add_polygon(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// eps goes unchanged to native code as the comparison tolerance.
        /// </summary>
        public bool IsSame(Net.MbPolygon3D prm_0, double eps)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            var __ret = mb_polygon_3d_is_same(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sends prm_0's pointer as the source for initialising this polygon.
        /// </summary>
        public void Init(Net.MbPolygon3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            mb_polygon_3d_init(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Wrapped with owner true and this as the link, the same way as GetStepData.
        /// </summary>
        public Net.MbPolyline3D CreatePolyline()
        {
            return Net.MbPolyline3D.CreateByNative(mb_polygon_3d_create_polyline(NPtr), this, true);
        }

        public void Reverse()
        {
            mb_polygon_3d_reverse(NPtr);
        }

        /// <summary>
        /// Returns nothing, so the points reach the caller only through the vector that is passed
        /// in; the caller creates that vector.
        /// </summary>
        public void GetPoints(Net.StdVectorMbCartPoint3D pnts)
        {
            var __arg0 = pnts is null ? IntPtr.Zero : (IntPtr)pnts;
            mb_polygon_3d_get_points_prms_std_vector_mb_cart_point_3d_const(NPtr, __arg0);
            GC.KeepAlive(pnts);
        }

        /// <summary>
        /// Float-point version of GetPoints, filling a float-point vector instead.
        /// </summary>
        public void GetPoints(Net.StdVectorMbFloatPoint3D pnts)
        {
            var __arg0 = pnts is null ? IntPtr.Zero : (IntPtr)pnts;
            mb_polygon_3d_get_points_prms_std_vector_mb_float_point_3d_const(NPtr, __arg0);
            GC.KeepAlive(pnts);
        }        
        /// <summary>
        /// Every read creates a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Increments the count through a new MbRefItem view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements the count through a new MbRefItem view, separate from the one RefInc or
        /// RefCount used.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
