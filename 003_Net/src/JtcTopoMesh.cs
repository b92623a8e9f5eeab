/*
 * Wraps a native converter that works from a polygon mesh toward topology. A converter is created
 * empty and then set up either by Init with a source mesh or by InitVoidBoundFrom with a size_t
 * vector describing free boundary vertices. The count, boundary-point, tolerance and normal
 * queries then read the converter's native state, and Reset is documented to return it to its
 * starting state. Reference counting for IRefItem goes through a new MbRefItem wrapper of the same
 * native object on each call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Mesh Topology Creation converter library.</para>
    /// </summary>
    public unsafe class JtcTopoMesh : NetBase, Net.IRefItem
    {

        /// <summary>
        /// Each entry point takes the converter's own pointer first; the counts come back as ulong,
        /// the tolerance as double, and the two init calls return one-byte (I1) booleans.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh__destroy")]
            internal static extern void JtcTopoMeshDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__jtc_topo_mesh__get_mb_ref_item")]
            internal static extern global::System.IntPtr JtcTopoMeshGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__jtc_topo_mesh__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr JtcTopoMeshGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Called by the parameterless constructor; the pointer it returns becomes the
            /// wrapper's own, with ownership true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh__create")]
            internal static extern global::System.IntPtr JtcTopoMeshCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool JtcTopoMeshInit(global::System.IntPtr self, global::System.IntPtr mesh, bool enableDiagnostics);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_mesh_polygons_count")]
            internal static extern ulong JtcTopoMeshMeshPolygonsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_mesh_verticis_count")]
            internal static extern ulong JtcTopoMeshMeshVerticisCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_get_boundary_points")]
            internal static extern global::System.IntPtr JtcTopoMeshGetBoundaryPoints(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_reset")]
            internal static extern void JtcTopoMeshReset(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_init_void_bound_from")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool JtcTopoMeshInitVoidBoundFrom(global::System.IntPtr self, global::System.IntPtr freeBoundaryVerticis);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_metric_tolerance")]
            internal static extern double JtcTopoMeshMetricTolerance(global::System.IntPtr self);

            /// <summary>
            /// Takes two separate ulong indices and a pointer to the output vector; the entry
            /// returns nothing, so the normal comes back through that vector.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="jtc_topo_mesh_get_normal")]
            internal static extern void JtcTopoMeshGetNormal(global::System.IntPtr self, ulong indexGrid, ulong indexNormal, global::System.IntPtr vNormal);
        }

        /// <summary>
        /// Private, so wrappers come only from CreateByNative and the public constructor; the
        /// arguments pass straight to NetBase.
        /// </summary>
        private JtcTopoMesh(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance) : base(native, _link, __ownsNativeInstance)
        {
        }

        /// <summary>
        /// Creates nothing native; it wraps the given pointer with the caller's ownership flag and
        /// link.
        /// </summary>
        public static new global::Net.JtcTopoMesh CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance)
        {
            return new global::Net.JtcTopoMesh(native, _link, __ownsNativeInstance);
        }

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.JtcTopoMeshDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call builds a fresh wrapper, with ownership false and this converter as its link,
        /// so the wrapper does not own its pointer.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.JtcTopoMeshGetMbRefItem((NPtr));
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.JtcTopoMesh arg) => arg.GetMbRefItem();

        /// <summary>
        /// Same pattern as GetMbRefItem: a new wrapper on each call, not owning its pointer and
        /// linked to this converter.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.JtcTopoMeshGetC3DMemoryLeaksVerifiable((NPtr));
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.JtcTopoMesh arg) => arg.GetC3DMemoryLeaksVerifiable();

        /// <summary>
        /// The native converter is created before the base constructor runs, so NPtr is usable as
        /// soon as construction ends and this wrapper owns it.
        /// </summary>
        public JtcTopoMesh() : 
                this(NStruct.JtcTopoMeshCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Initialize the converter.</para>
        /// <para>The method saves a copy of the passed mesh inside the converter.</para>
        /// </summary>
        /// <param name="mesh">Source mesh.</param>
        /// <param name="enableDiagnostics">Enable mesh diagnostics.</param>
        public bool Init(Net.MbItem mesh, bool enableDiagnostics)
        {
            // A null mesh is sent as a zero pointer, and the native bool result is returned
            // unchanged with no managed check.
            var __arg0 = ReferenceEquals(mesh, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mesh;
            var __ret = NStruct.JtcTopoMeshInit(NPtr, __arg0, enableDiagnostics);
            // Keeps mesh reachable until the native call has returned; because the converter
            // stores a copy, the caller's mesh isn't needed by it afterwards.
            GC.KeepAlive(mesh);
            return __ret;
        }

        /// <summary>
        /// <para>Get number of polygons in a mesh.</para>
        /// </summary>
        public ulong MeshPolygonsCount()
        {
            var __ret = NStruct.JtcTopoMeshMeshPolygonsCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// <para>Get number of verticis in a mesh.</para>
        /// </summary>
        public ulong MeshVerticisCount()
        {
            var __ret = NStruct.JtcTopoMeshMeshVerticisCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// <para>Get all source 3D points those take a part in a mesh boundary.</para>
        /// <para>Duplications are removed.</para>
        /// </summary>
        public Net.StdVectorMbCartPoint3D GetBoundaryPoints()
        {
            // The vector is wrapped with ownership true and this converter as its link, unlike the
            // views from GetMbRefItem, so the returned wrapper owns the native vector.
            var __ret = NStruct.JtcTopoMeshGetBoundaryPoints((NPtr));
            return global::Net.StdVectorMbCartPoint3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Reset converter passing to original state.</para>
        /// </summary>
        public void Reset()
        {
            // Takes nothing but the converter pointer; what state is cleared is decided entirely
            // on the native side.
            NStruct.JtcTopoMeshReset((NPtr));
        }

        /// <summary>
        /// <para>Initialize the initial mesh as a void mesh without polygons with specified free boundary verticis.</para>
        /// <para>Output verticis count is equal to the specified verticis count.</para>
        /// </summary>
        public bool InitVoidBoundFrom(Net.StdVectorSizeT freeBoundaryVerticis)
        {
            // A null vector is sent as a zero pointer; following the doc's rule, a vector of 4
            // entries gives a void mesh with 4 output vertices and no polygons.
            var __arg0 = ReferenceEquals(freeBoundaryVerticis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)freeBoundaryVerticis;
            var __ret = NStruct.JtcTopoMeshInitVoidBoundFrom(NPtr, __arg0);
            GC.KeepAlive(freeBoundaryVerticis);
            return __ret;
        }

        /// <summary>
        /// <para>Get metric tolerance for transitioning from topology to grid and vice versa.</para>
        /// </summary>
        public double MetricTolerance()
        {
            // Returned as the native double, with no conversion or caching on the managed side.
            var __ret = NStruct.JtcTopoMeshMetricTolerance((NPtr));
            return __ret;
        }

        /// <summary>
        /// <para>Calculate the normal of a vertex.</para>
        /// <para>Get the normal of the i-th vertex of the mesh.</para>
        /// </summary>
        public void GetNormal(ulong indexGrid, ulong indexNormal, Net.MbFloatVector3D vNormal)
        {
            // The caller creates vNormal, since the method returns nothing; a null vector is still
            // passed on as a zero pointer, not rejected.
            var __arg2 = ReferenceEquals(vNormal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vNormal;
            NStruct.JtcTopoMeshGetNormal((NPtr), indexGrid, indexNormal, __arg2);
            GC.KeepAlive(vNormal);
        }

        /// <summary>
        /// Reads GetUseCount through a new MbRefItem wrapper built on each access.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Calls AddRef on a fresh MbRefItem wrapper, the same view RefCount and RefDec use.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Calls DecRef on a fresh MbRefItem wrapper of the same native object.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
