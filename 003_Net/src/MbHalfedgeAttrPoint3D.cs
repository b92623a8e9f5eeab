/*
 * Gives managed code access to a native object that stores 3D points for the vertices of a
 * half-edge topology, with geometry queries over that storage, through exported functions of the
 * "capi" library. Each public method reads this wrapper's NPtr and passes it as the first argument
 * to a matching entry point in the nested NStruct. Managed argument wrappers are turned into raw
 * pointers, with null becoming IntPtr.Zero. After the native call, GC.KeepAlive keeps those
 * arguments reachable. Native objects that come back are wrapped again through CreateByNative,
 * with this as their link, and the native object is released through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class is unsafe because several imported signatures take raw double* and bool* output
    /// pointers. It derives from NetBase, which supplies NPtr, SetNative, AddLink and the
    /// conversion from a wrapper to IntPtr that every method here relies on.
    /// </summary>
    public unsafe class MbHalfedgeAttrPoint3D : global::Net.NetBase
    {
        /// <summary>
        /// Holds only the P/Invoke declarations. Every one uses the Cdecl convention and the "capi"
        /// library. SuppressUnmanagedCodeSecurity skips the per-call code-access security stack
        /// walk that the runtime would otherwise do.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native object that self points to. It is reached only through
            /// RemoveNativePtr below.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the address of the MbHalfedgeAttrBase part of the same native object, so the
            /// result points into this object rather than to a separate allocation.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_point_3d__get_mb_halfedge_attr_base")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DGetMbHalfedgeAttrBase(global::System.IntPtr self);
            
            /// <summary>
            /// Like the base getter above, returns a pointer to the TapeBase view of the same
            /// native object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_point_3d__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer to the C3DMemoryLeaksVerifiable view of the same native object,
            /// used by the third pair of conversion members below.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_point_3d__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// Builds a new native object from a topology pointer and returns its address. The
            /// constructor is its only caller here, and it passes IntPtr.Zero when the managed
            /// topology is null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d__create")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DCreate(global::System.IntPtr topo);
            
            /// <summary>
            /// Takes no instance pointer and returns an MbeTypeAttr value, so the answer depends
            /// only on the type, not on any object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrPoint3DIsA();
            
            /// <summary>
            /// Forwards the three counts unchanged. nVx, prm_1 and prm_2 are ulong here to match a
            /// native size_t on 64-bit builds.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_reserve")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DReserve(global::System.IntPtr self, ulong nVx, ulong prm_1, ulong prm_2);
            
            /// <summary>
            /// Takes only the instance pointer; any value for the new vertex is chosen on the
            /// native side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_add_vertex")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DAddVertex(global::System.IntPtr self);
            
            /// <summary>
            /// Passes the requested size straight through with no managed-side check, so a value of
            /// zero reaches the native function as is.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_set_size")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DSetSize(global::System.IntPtr self, ulong size);
            
            /// <summary>
            /// Returns a raw pointer for the point at index iPt. The index is not range-checked on
            /// the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_point")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DGetPoint(global::System.IntPtr self, ulong iPt);
            
            /// <summary>
            /// Binds the const overload of the points getter. The non-const one follows, and the
            /// two give managed code separate entry points for the same storage.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_points_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DGetPointsConst(global::System.IntPtr self);
            
            /// <summary>
            /// Non-const counterpart of the declaration above, bound by GetPoints1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_points")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbHalfedgeAttrPoint3DGetPoints(global::System.IntPtr self);
            
            /// <summary>
            /// The point is passed by pointer, not by value, so a null managed point reaches native
            /// code as a zero address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_set_point")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DSetPoint(global::System.IntPtr self, ulong iPt, global::System.IntPtr pt);
            
            /// <summary>
            /// The bool result is marshalled as one byte (I1) to match a C++ bool rather than the
            /// default four-byte Win32 BOOL. The area is written through a caller-supplied double
            /// pointer, which must address writable memory.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_triangle_area")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DGetTriangleArea(global::System.IntPtr self, ulong iTr, double* area);
            
            /// <summary>
            /// Same pattern as the triangle area: a one-byte success flag, with the value written
            /// through the area pointer for facet iF.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_estimate_facet_area")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DEstimateFacetArea(global::System.IntPtr self, ulong iF, double* area);
            
            /// <summary>
            /// The centre is written into the native point that center addresses, and the one-byte
            /// result reports success.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_triangle_center")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DGetTriangleCenter(global::System.IntPtr self, ulong iTr, global::System.IntPtr center);
            
            /// <summary>
            /// Writes two endpoints into the native points p0 and p1 for edge iEd. Both pointers
            /// are filled by the callee, not read.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_points_edge")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DGetPointsEdge(global::System.IntPtr self, ulong iEd, global::System.IntPtr p0, global::System.IntPtr p1);
            
            /// <summary>
            /// prm is a double parameter along edge iEd, and the computed position goes into the
            /// point that pt addresses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_edge_point")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateEdgePoint(global::System.IntPtr self, ulong iEd, double prm, global::System.IntPtr pt);
            
            /// <summary>
            /// Overload that takes a native vector of size_t edge indices and a native vector of
            /// points. The entry point name encodes those parameter types so the two overloads get
            /// distinct exported symbols.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_edge_path_vertices_prms_std_vector_size_t_std_vector_mb_cart_point_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DGetEdgePathVerticesPrmsStdVectorSizeTStdVectorMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr edges, global::System.IntPtr points);
            
            /// <summary>
            /// Second overload: edges here is a native vector of size_t pairs, and points has the
            /// same type as in the first overload.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_get_edge_path_vertices_prms_std_vector_std_pair_size_t_size_t_std_vector_mb_cart_point_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DGetEdgePathVerticesPrmsStdVectorStdPairSizeTSizeTStdVectorMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr edges, global::System.IntPtr points);
            
            /// <summary>
            /// The normal goes into a native MbVector3D through the normal pointer, and the I1
            /// result reports success.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_triangle_normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateTriangleNormal(global::System.IntPtr self, ulong iTr, global::System.IntPtr normal);
            
            /// <summary>
            /// Writes an aspect ratio for triangle iTr through a double pointer. Success is
            /// reported in the one-byte result.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_triangle_aspect_ratio")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateTriangleAspectRatio(global::System.IntPtr self, ulong iTr, double* ratio);
            
            /// <summary>
            /// Besides the normal, the callee writes a degeneracy flag through bDegenerated. A C#
            /// bool is one byte, so bool* lines up with a C++ bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_facet_normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateFacetNormal(global::System.IntPtr self, ulong iEd, global::System.IntPtr normal, bool* bDegenerated);
            
            /// <summary>
            /// Combines three outputs in one call: the degeneracy flag, the normal vector and the
            /// area, each through its own pointer argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_triangle_normal_and_area")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateTriangleNormalAndArea(global::System.IntPtr self, ulong iTr, bool* bDegenerated, global::System.IntPtr normal, double* area);
            
            /// <summary>
            /// Writes an angle for edge iEd through ang, with the result as a one-byte success
            /// flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_obrozal_angle")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateObrozalAngle(global::System.IntPtr self, ulong iEd, double* ang);
            
            /// <summary>
            /// The direction vector of edge iEd goes into the native MbVector3D that dir addresses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_edge_direction")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateEdgeDirection(global::System.IntPtr self, ulong iEd, global::System.IntPtr dir);
            
            /// <summary>
            /// bEnd is passed by value as a bool and picks which end of edge iEd the angle is taken
            /// at; the angle goes out through ang.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_edge_angle")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateEdgeAngle(global::System.IntPtr self, ulong iEd, bool bEnd, double* ang);
            
            /// <summary>
            /// Writes an edge length through len, and a false result means the value should not be
            /// used.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_length_edge")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateLengthEdge(global::System.IntPtr self, ulong iEd, double* len);
            
            /// <summary>
            /// Sibling of the length call; the output is named len2 and comes from a separate
            /// exported function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_length_edge_2")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateLengthEdge2(global::System.IntPtr self, ulong iEd, double* len2);
            
            /// <summary>
            /// Has no return value. It reads the matrix that matrInto addresses and fills the cube
            /// that localCube addresses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_local_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr matrInto, global::System.IntPtr localCube);
            
            /// <summary>
            /// Facet-restricted form of the call above. The facet index iF comes between the matrix
            /// and the cube, matching the argument order in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_facet_local_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DCalculateFacetLocalGabarit(global::System.IntPtr self, global::System.IntPtr matrInto, ulong iF, global::System.IntPtr localCube);
            
            /// <summary>
            /// Writes a normal for vertex iVx into the native vector that normal addresses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_vertex_normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DCalculateVertexNormal(global::System.IntPtr self, ulong iVx, global::System.IntPtr normal);
            
            /// <summary>
            /// Same signature as the vertex normal call but a separate entry point, so the two can
            /// give different results for the same vertex.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_estimate_vertex_normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrPoint3DEstimateVertexNormal(global::System.IntPtr self, ulong iVx, global::System.IntPtr normal);
            
            /// <summary>
            /// Applies the matrix that matr addresses to this object in place and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_transform")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbHalfedgeAttrPoint3DTransform(global::System.IntPtr self, global::System.IntPtr matr);
            
            /// <summary>
            /// Returns the area directly as a double, with no success flag. facets addresses a
            /// native vector of size_t indices.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_point_3d_calculate_area")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbHalfedgeAttrPoint3DCalculateArea(global::System.IntPtr self, global::System.IntPtr facets);
        }
        
        /// <summary>
        /// Private so that wrappers come only from CreateByNative or the public constructor. All
        /// three arguments go straight to NetBase.
        /// </summary>
        private MbHalfedgeAttrPoint3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) 
                : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides a static CreateByNative of the same name inherited from the
        /// hierarchy, so callers who name this type get a wrapper of this type. native is not
        /// checked here, so IntPtr.Zero yields a wrapper around a zero pointer.
        /// </summary>
        public static new global::Net.MbHalfedgeAttrPoint3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbHalfedgeAttrPoint3D(native, _link, owner);
        }
        
        /// <summary>
        /// The override NetBase calls when it releases a native pointer. It routes the pointer to
        /// this type's destroy entry point rather than a generic one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DDestroy(n);
        }

        /// <summary>
        /// Reports that this type has its own destroy routine, the one RemoveNativePtr calls.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Wraps the base-class view of the native object. It passes false as the owner flag and
        /// this as the link, unlike GetPoint, which passes true.
        /// </summary>
        public global::Net.MbHalfedgeAttrBase GetMbHalfedgeAttrBase()
        {
            return global::Net.MbHalfedgeAttrBase.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetMbHalfedgeAttrBase((this).NPtr), this, false);
        }
        
        /// <summary>
        /// Explicit conversion that does the same as GetMbHalfedgeAttrBase on arg. arg must not be
        /// null, because arg.NPtr is read directly. Each cast makes a new wrapper.
        /// </summary>
        public static explicit operator global::Net.MbHalfedgeAttrBase(global::Net.MbHalfedgeAttrPoint3D arg)
        {
            return global::Net.MbHalfedgeAttrBase.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetMbHalfedgeAttrBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Wraps the TapeBase view with the owner flag false and this as the link, the same pattern
        /// as the base getter above.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetTapeBase((this).NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetTapeBase. It builds a fresh wrapper on every use and needs a non-null
        /// arg.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbHalfedgeAttrPoint3D arg)
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable view of the same native object, again with owner
        /// false and a link back to this.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetC3DMemoryLeaksVerifiable((this).NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same non-null requirement on arg.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbHalfedgeAttrPoint3D arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Starts as an owning wrapper with no native pointer by chaining to the private
        /// constructor with IntPtr.Zero, null and true. The native object is created only in the
        /// body.
        /// </summary>
        public MbHalfedgeAttrPoint3D(global::Net.MbHalfedge topo) : 
                this(global::System.IntPtr.Zero, null, true)
        {
            // A null topo becomes IntPtr.Zero; otherwise NetBase's explicit conversion yields the
            // topology's native pointer.
            global::System.IntPtr __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCreate(topo is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(topo));
            // Stores the new native address in the wrapper; before this, NPtr is still the zero
            // value passed through the constructor chain.
            SetNative(__ret);
            // Records topo as a link of this wrapper, so NetBase can hold the managed topology
            // object for as long as this wrapper refers to it.
            AddLink(topo);
            // Keeps topo reachable until the create call and the link above have run, so it cannot
            // be collected while its pointer is in use.
            global::System.GC.KeepAlive(topo);
        }
        
        /// <summary>
        /// Static call with no instance involved. The native MbeTypeAttr value is returned
        /// unchanged.
        /// </summary>
        public static global::Net.MbeTypeAttr IsA()
        {
            global::Net.MbeTypeAttr __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DIsA();
            return __ret;
        }
        
        /// <summary>
        /// Passes all three counts to native code as given, with no managed-side checks.
        /// </summary>
        public void Reserve(ulong nVx, ulong prm_1, ulong prm_2)
        {
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DReserve((this).NPtr, nVx, prm_1, prm_2);
        }
        
        /// <summary>
        /// Takes no arguments; the call works only on the native object behind NPtr.
        /// </summary>
        public void AddVertex()
        {
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DAddVertex((this).NPtr);
        }
        
        /// <summary>
        /// Forwards size without checks. For example, SetSize(0) sends zero to native code.
        /// </summary>
        public void SetSize(ulong size)
        {
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DSetSize((this).NPtr, size);
        }
        
        /// <summary>
        /// Wraps the returned point pointer with owner true and this as the link, unlike the view
        /// getters, which pass false. iPt is not range-checked here.
        /// </summary>
        public global::Net.MbCartPoint3D GetPoint(ulong iPt)
        {
            return global::Net.MbCartPoint3D.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetPoint((this).NPtr, iPt), this, true);
        }
        
        /// <summary>
        /// Uses the const native getter and wraps the result as an owning StdVectorMbCartPoint3D
        /// linked to this.
        /// </summary>
        public global::Net.StdVectorMbCartPoint3D GetPoints()
        {
            return global::Net.StdVectorMbCartPoint3D.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetPointsConst((this).NPtr), this, true);
        }
        
        /// <summary>
        /// Same as GetPoints but bound to the non-const native getter. It passes the same owner
        /// flag and link.
        /// </summary>
        public global::Net.StdVectorMbCartPoint3D GetPoints1()
        {
            return global::Net.StdVectorMbCartPoint3D.CreateByNative(global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetPoints((this).NPtr), this, true);
        }
        
        /// <summary>
        /// Sends the point by pointer together with index iPt. For example, SetPoint(3, null)
        /// passes index 3 and a zero address.
        /// </summary>
        public void SetPoint(ulong iPt, global::Net.MbCartPoint3D pt)
        {
            // Null-to-zero conversion used by every wrapper that takes an object argument.
            global::System.IntPtr __arg0 = pt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(pt);
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DSetPoint((this).NPtr, iPt, __arg0);
            // Placed after the native call so pt stays reachable until native code has finished
            // with its pointer.
            global::System.GC.KeepAlive(pt);
        }
        
        /// <summary>
        /// center is an output argument, filled by native code, and the bool return says whether
        /// that worked. A null center reaches native code as a zero address.
        /// </summary>
        public bool GetTriangleCenter(ulong iTr, global::Net.MbCartPoint3D center)
        {
            global::System.IntPtr __arg1 = center is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(center);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetTriangleCenter((this).NPtr, iTr, __arg1);
            global::System.GC.KeepAlive(center);
            return __ret;
        }
        
        /// <summary>
        /// p0 and p1 both receive endpoints of edge iEd. Each is converted to a pointer on its own,
        /// so either may be null independently.
        /// </summary>
        public bool GetPointsEdge(ulong iEd, global::Net.MbCartPoint3D p0, global::Net.MbCartPoint3D p1)
        {
            global::System.IntPtr __arg1 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(p0);
            global::System.IntPtr __arg2 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(p1);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetPointsEdge((this).NPtr, iEd, __arg1, __arg2);
            // Both endpoint wrappers are kept alive after the call; the order of the two KeepAlive
            // calls does not matter, since both run after the native call returns.
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }
        
        /// <summary>
        /// prm goes through unchanged as a double, and the result is written into pt. The bool
        /// return reports success.
        /// </summary>
        public bool CalculateEdgePoint(ulong iEd, double prm, global::Net.MbCartPoint3D pt)
        {
            global::System.IntPtr __arg2 = pt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(pt);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateEdgePoint((this).NPtr, iEd, prm, __arg2);
            global::System.GC.KeepAlive(pt);
            return __ret;
        }
        
        /// <summary>
        /// Overload for a vector of size_t edges. The points vector is passed for native code to
        /// work with, and a null argument becomes a zero address.
        /// </summary>
        public bool GetEdgePathVertices(global::Net.StdVectorSizeT edges, global::Net.StdVectorMbCartPoint3D points)
        {
            global::System.IntPtr __arg0 = edges is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(edges);
            global::System.IntPtr __arg1 = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(points);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetEdgePathVerticesPrmsStdVectorSizeTStdVectorMbCartPoint3DConst((this).NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(points);
            global::System.GC.KeepAlive(edges);
            return __ret;
        }
        
        /// <summary>
        /// Overload for a vector of size_t pairs. The conversion and keep-alive steps are the same
        /// as in the other overload, but it calls a different native symbol.
        /// </summary>
        public bool GetEdgePathVertices(global::Net.StdVectorStdPairSizeTSizeT edges, global::Net.StdVectorMbCartPoint3D points)
        {
            global::System.IntPtr __arg0 = edges is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(edges);
            global::System.IntPtr __arg1 = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(points);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DGetEdgePathVerticesPrmsStdVectorStdPairSizeTSizeTStdVectorMbCartPoint3DConst((this).NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(points);
            global::System.GC.KeepAlive(edges);
            return __ret;
        }
        
        /// <summary>
        /// normal is filled by native code for triangle iTr, and the returned bool reports success.
        /// </summary>
        public bool CalculateTriangleNormal(ulong iTr, global::Net.MbVector3D normal)
        {
            global::System.IntPtr __arg1 = normal is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(normal);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateTriangleNormal((this).NPtr, iTr, __arg1);
            global::System.GC.KeepAlive(normal);
            return __ret;
        }
        
        /// <summary>
        /// dir receives the direction of edge iEd, and the bool return reports success.
        /// </summary>
        public bool CalculateEdgeDirection(ulong iEd, global::Net.MbVector3D dir)
        {
            global::System.IntPtr __arg1 = dir is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(dir);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateEdgeDirection((this).NPtr, iEd, __arg1);
            global::System.GC.KeepAlive(dir);
            return __ret;
        }
        
        /// <summary>
        /// Returns nothing, so no success flag comes back. The matrix is read and the cube is
        /// filled through their native pointers.
        /// </summary>
        public void CalculateLocalGabarit(global::Net.MbMatrix3D matrInto, global::Net.MbCube localCube)
        {
            global::System.IntPtr __arg0 = matrInto is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(matrInto);
            global::System.IntPtr __arg1 = localCube is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(localCube);
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateLocalGabarit((this).NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(localCube);
            global::System.GC.KeepAlive(matrInto);
        }
        
        /// <summary>
        /// The facet index is passed as a plain ulong between the two object pointers, which is why
        /// the cube's local is named __arg3.
        /// </summary>
        public void CalculateFacetLocalGabarit(global::Net.MbMatrix3D matrInto, ulong iF, global::Net.MbCube localCube)
        {
            global::System.IntPtr __arg0 = matrInto is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(matrInto);
            global::System.IntPtr __arg3 = localCube is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(localCube);
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateFacetLocalGabarit((this).NPtr, __arg0, iF, __arg3);
            global::System.GC.KeepAlive(localCube);
            global::System.GC.KeepAlive(matrInto);
        }
        
        /// <summary>
        /// normal receives the result for vertex iVx, and the returned bool reports success.
        /// </summary>
        public bool CalculateVertexNormal(ulong iVx, global::Net.MbVector3D normal)
        {
            global::System.IntPtr __arg1 = normal is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(normal);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateVertexNormal((this).NPtr, iVx, __arg1);
            global::System.GC.KeepAlive(normal);
            return __ret;
        }
        
        /// <summary>
        /// Same shape as CalculateVertexNormal but calls the estimate entry point, which can
        /// produce a different vector for the same vertex.
        /// </summary>
        public bool EstimateVertexNormal(ulong iVx, global::Net.MbVector3D normal)
        {
            global::System.IntPtr __arg1 = normal is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(normal);
            bool __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DEstimateVertexNormal((this).NPtr, iVx, __arg1);
            global::System.GC.KeepAlive(normal);
            return __ret;
        }
        
        /// <summary>
        /// Changes this object in place through the native call. A null matr is sent as a zero
        /// address.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D matr)
        {
            global::System.IntPtr __arg0 = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(matr);
            global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DTransform((this).NPtr, __arg0);
            global::System.GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Returns the native double directly, with no success flag, so callers cannot tell a
        /// failure from a real value from this method alone.
        /// </summary>
        public double CalculateArea(global::Net.StdVectorSizeT facets)
        {
            global::System.IntPtr __arg0;
            // facets is copied into a local before the conversion. Both refer to the same object,
            // so the KeepAlive on facets below covers the pointer that was passed.
            global::Net.StdVectorSizeT __tmp0 = facets;
            __arg0 = __tmp0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)(__tmp0);
            double __ret = global::Net.MbHalfedgeAttrPoint3D.NStruct.MbHalfedgeAttrPoint3DCalculateArea((this).NPtr, __arg0);
            // Runs after the native call so the index vector cannot be collected while native code
            // reads it.
            global::System.GC.KeepAlive(facets);
            return __ret;
        }
    }
}
