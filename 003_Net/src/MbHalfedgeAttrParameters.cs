/*
 * Wraps a native half-edge attribute that holds an indexed sequence of MbCartPoint values. It
 * exposes queries for triangle centres and areas, edge points, directions, angles and lengths,
 * edge paths, a bounding rectangle and facet area. Each method turns wrapper arguments into
 * pointers, with null becoming IntPtr.Zero, then calls one entry point in NStruct and holds the
 * arguments with GC.KeepAlive until it returns. Object results are wrapped with this as their
 * link: base-class views use owner false, while points and point vectors use owner true. Query
 * results come back as a bool read from a one-byte native value, and output objects or raw double
 * pointers pass to native code unchanged.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe class MbHalfedgeAttrParameters : Net.NetBase
    {
        /// <summary>
        /// Private; outside code wraps an existing pointer only through CreateByNative, and the
        /// values go to NetBase as given.
        /// </summary>
        private MbHalfedgeAttrParameters(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// No native call and no check on native, so a zero pointer produces a wrapper around a
        /// zero handle.
        /// </summary>
        public static MbHalfedgeAttrParameters CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrParameters(native, _link, owner);
        }
        /// <summary>
        /// Forwards the given pointer to mb_halfedge_attr_parameters__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersDestroy((global::System.IntPtr)(n));
        }
        /// <summary>
        /// Always true, in step with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Gets the base-class view from a dedicated native accessor rather than a managed cast;
        /// the view is wrapped with owner false and this as its link.
        /// </summary>
        public Net.MbHalfedgeAttrBase GetMbHalfedgeAttrBase()
        {
            return Net.MbHalfedgeAttrBase.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetMbHalfedgeAttrBase((global::System.IntPtr)(this.NPtr)), this, false);
        }

        /// <summary>
        /// Same result as GetMbHalfedgeAttrBase in cast form; arg.NPtr is read without a null
        /// check, so casting a null reference throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.MbHalfedgeAttrBase(MbHalfedgeAttrParameters arg)
        {
            return Net.MbHalfedgeAttrBase.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetMbHalfedgeAttrBase((global::System.IntPtr)(arg.NPtr)), arg, false);
        }
        /// <summary>
        /// TapeBase view through its own native accessor, again with link this and owner false.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetTapeBase((global::System.IntPtr)(this.NPtr)), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same NullReferenceException on a null argument as the
        /// cast above.
        /// </summary>
        public static explicit operator Net.TapeBase(MbHalfedgeAttrParameters arg)
        {
            return Net.TapeBase.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetTapeBase((global::System.IntPtr)(arg.NPtr)), arg, false);
        }
        /// <summary>
        /// Third base-class view, fetched and wrapped in the same way as the other two.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetC3DMemoryLeaksVerifiable((global::System.IntPtr)(this.NPtr)), this, false);
        }

        /// <summary>
        /// Cast counterpart of GetC3DMemoryLeaksVerifiable; a null arg throws before any native
        /// call is made.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbHalfedgeAttrParameters arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetC3DMemoryLeaksVerifiable((global::System.IntPtr)(arg.NPtr)), arg, false);
        }
        
        /// <summary>
        /// Only public constructor of this type: the base starts with a zero handle, then the
        /// native create result is installed with SetNative and topo is added as a link.
        /// </summary>
        public MbHalfedgeAttrParameters(Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCreate((global::System.IntPtr)(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)topo));
            SetNative(__ret);
            AddLink(topo);
            // Keeps topo reachable until both the native create call and AddLink have used it.
            global::System.GC.KeepAlive(topo);
        }
        
        /// <summary>
        /// Static; the type tag is obtained with no instance pointer.
        /// </summary>
        public static Net.MbeTypeAttr IsA()
        {
            return MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersIsA();
        }
        
        /// <summary>
        /// Forwards three counts in the given order; only the first is named, and prm_1 and prm_2
        /// pass through unchanged as 64-bit values.
        /// </summary>
        public void Reserve(ulong nVx, ulong prm_1, ulong prm_2)
        {
            MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersReserve((global::System.IntPtr)(this.NPtr), (ulong)(nVx), (ulong)(prm_1), (ulong)(prm_2));
        }
        
        /// <summary>
        /// Sends only this object's handle; no point or index accompanies the call.
        /// </summary>
        public void AddVertex()
        {
            MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersAddVertex((global::System.IntPtr)(this.NPtr));
        }
        
        /// <summary>
        /// Passes size unchanged; no range check happens on the managed side.
        /// </summary>
        public void SetSize(ulong size)
        {
            MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersSetSize((global::System.IntPtr)(this.NPtr), (ulong)(size));
        }
        
        /// <summary>
        /// Wraps the pointer returned for index iPt with owner true and this as its link; any
        /// bounds handling for iPt is left to the native call.
        /// </summary>
        public Net.MbCartPoint GetParameter(ulong iPt)
        {
            return Net.MbCartPoint.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetParameter((global::System.IntPtr)(this.NPtr), (ulong)(iPt)), this, true);
        }
        
        /// <summary>
        /// Uses the const native accessor; GetParameters1 below uses the non-const one, and both
        /// wrap the vector with owner true.
        /// </summary>
        public Net.StdVectorMbCartPoint GetParameters()
        {
            return Net.StdVectorMbCartPoint.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetParametersConst((global::System.IntPtr)(this.NPtr)), this, true);
        }
        
        /// <summary>
        /// Differs from GetParameters only in calling the non-const entry point.
        /// </summary>
        public Net.StdVectorMbCartPoint GetParameters1()
        {
            return Net.StdVectorMbCartPoint.CreateByNative((global::System.IntPtr)MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetParameters((global::System.IntPtr)(this.NPtr)), this, true);
        }
        
        /// <summary>
        /// center is passed by pointer as the output object; the bool result is read from a
        /// one-byte native return.
        /// </summary>
        public bool GetTriangleCenter(ulong iTr, Net.MbCartPoint center)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetTriangleCenter((global::System.IntPtr)(this.NPtr), (ulong)(iTr), (global::System.IntPtr)(center == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)center));
            global::System.GC.KeepAlive(center);
            return __ret;
        }
        
        /// <summary>
        /// area is a raw double pointer handed to native code as is, so the caller supplies the
        /// memory, e.g. double a; then GetTriangleArea(i, &amp;a) in an unsafe block.
        /// </summary>
        public bool GetTriangleArea(ulong iTr, double* area)
        {
            {
                // Copying into a local inside an extra block changes nothing; the pointer reaches
                // the native call unchanged.
                var __arg2 = area;
                return MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetTriangleArea((global::System.IntPtr)(this.NPtr), (ulong)(iTr), __arg2);
            }
        }
        
        /// <summary>
        /// pt is converted to a pointer, with null as IntPtr.Zero, and kept alive until the native
        /// setter returns; nothing is returned.
        /// </summary>
        public void SetParameter(ulong iPt, Net.MbCartPoint pt)
        {
            MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersSetParameter((global::System.IntPtr)(this.NPtr), (ulong)(iPt), (global::System.IntPtr)(pt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pt));
            global::System.GC.KeepAlive(pt);
        }
        
        /// <summary>
        /// p0 and p1 are two output wrappers for edge iEd; both are kept alive until the native
        /// call has finished with them.
        /// </summary>
        public bool GetPointsEdge(ulong iEd, Net.MbCartPoint p0, Net.MbCartPoint p1)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetPointsEdge((global::System.IntPtr)(this.NPtr), (ulong)(iEd), (global::System.IntPtr)(p0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p0), (global::System.IntPtr)(p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1));
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }
        
        /// <summary>
        /// prm is a double passed by value with the edge index, and pt is the wrapper given to
        /// native code for the resulting point.
        /// </summary>
        public bool CalculateEdgePoint(ulong iEd, double prm, Net.MbCartPoint pt)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateEdgePoint((global::System.IntPtr)(this.NPtr), (ulong)(iEd), (double)(prm), (global::System.IntPtr)(pt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pt));
            global::System.GC.KeepAlive(pt);
            return __ret;
        }
        
        /// <summary>
        /// dir is an MbVector wrapper passed by pointer; the success flag comes back as a one-byte
        /// bool.
        /// </summary>
        public bool CalculateEdgeDirection(ulong iEd, Net.MbVector dir)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateEdgeDirection((global::System.IntPtr)(this.NPtr), (ulong)(iEd), (global::System.IntPtr)(dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dir));
            global::System.GC.KeepAlive(dir);
            return __ret;
        }
        
        /// <summary>
        /// ang is a raw double pointer treated exactly like area above, passed together with the
        /// edge index and the bEnd flag.
        /// </summary>
        public bool CalculateEdgeAngle(ulong iEd, bool bEnd, double* ang)
        {
            {
                var __arg2 = ang;
                return MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateEdgeAngle((global::System.IntPtr)(this.NPtr), (ulong)(iEd), (bool)(bEnd), __arg2);
            }
        }
        
        /// <summary>
        /// len is passed raw to the native call, so the caller provides its storage.
        /// </summary>
        public bool CalculateLengthEdge(ulong iEd, double* len)
        {
            {
                var __arg1 = len;
                return MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateLengthEdge((global::System.IntPtr)(this.NPtr), (ulong)(iEd), __arg1);
            }
        }
        
        /// <summary>
        /// Calls the separate _2 entry point; len2 follows the same raw-pointer rule as len.
        /// </summary>
        public bool CalculateLengthEdge2(ulong iEd, double* len2)
        {
            {
                var __arg1 = len2;
                return MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateLengthEdge2((global::System.IntPtr)(this.NPtr), (ulong)(iEd), __arg1);
            }
        }
        
        /// <summary>
        /// Overload taking edge indices as a vector of size_t; edges and points are both converted
        /// to pointers and kept alive for the call.
        /// </summary>
        public bool GetEdgePathVertices(Net.StdVectorSizeT edges, Net.StdVectorMbCartPoint points)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetEdgePathVerticesPrmsStdVectorSizeTStdVectorMbCartPointConst((global::System.IntPtr)(this.NPtr), (global::System.IntPtr)(edges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edges), (global::System.IntPtr)(points == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points));
            global::System.GC.KeepAlive(points);
            global::System.GC.KeepAlive(edges);
            return __ret;
        }
        
        /// <summary>
        /// Overload taking a vector of size_t pairs; C# picks the overload by the static type of
        /// edges, so passing a bare null does not compile without a cast.
        /// </summary>
        public bool GetEdgePathVertices(Net.StdVectorStdPairSizeTSizeT edges, Net.StdVectorMbCartPoint points)
        {
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersGetEdgePathVerticesPrmsStdVectorStdPairSizeTSizeTStdVectorMbCartPointConst((global::System.IntPtr)(this.NPtr), (global::System.IntPtr)(edges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)edges), (global::System.IntPtr)(points == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points));
            global::System.GC.KeepAlive(points);
            global::System.GC.KeepAlive(edges);
            return __ret;
        }
        
        /// <summary>
        /// Returns nothing, unlike the bool queries above; rect is passed by pointer and kept alive
        /// until the call ends.
        /// </summary>
        public void CalculateRect(Net.MbRect rect)
        {
            MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateRect((global::System.IntPtr)(this.NPtr), (global::System.IntPtr)(rect == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rect));
            global::System.GC.KeepAlive(rect);
        }

        /// <summary>
        /// Returns a double directly instead of a success flag.
        /// </summary>
        public double CalculateArea(Net.StdVectorSizeT facets)
        {
            // Same null-to-IntPtr.Zero conversion as elsewhere, written as a separate step with
            // the test reversed.
            var __arg0 = facets != null ? (global::System.IntPtr)(NetBase)facets : global::System.IntPtr.Zero;
            var __ret = MbHalfedgeAttrParameters.NStruct.MbHalfedgeAttrParametersCalculateArea((global::System.IntPtr)(this.NPtr), (global::System.IntPtr)__arg0);
            global::System.GC.KeepAlive(facets);
            return __ret;
        }
        /// <summary>
        /// All entries bind to "capi" with Cdecl; names starting with two underscores are the
        /// base-view accessors, and each bool return is marked I1.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrParametersDestroy(global::System.IntPtr self);
            /// <summary>
            /// Shared by GetMbHalfedgeAttrBase and its explicit cast operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_parameters__get_mb_halfedge_attr_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersGetMbHalfedgeAttrBase(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_parameters__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersGetTapeBase(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_parameters__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersCreate(global::System.IntPtr topo);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrParametersIsA();
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_reserve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrParametersReserve(global::System.IntPtr self, ulong nVx, ulong prm_1, ulong prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_add_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrParametersAddVertex(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_set_size")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrParametersSetSize(global::System.IntPtr self, ulong size);
            /// <summary>
            /// Returns the pointer that GetParameter wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_parameter")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersGetParameter(global::System.IntPtr self, ulong iPt);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersGetParametersConst(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbHalfedgeAttrParametersGetParameters(global::System.IntPtr self);
            /// <summary>
            /// I1 makes the marshaller read the native bool as one byte; the default marshalling
            /// for bool is four bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_triangle_center")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersGetTriangleCenter(global::System.IntPtr self, ulong iTr, global::System.IntPtr center);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_triangle_area")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersGetTriangleArea(global::System.IntPtr self, ulong iTr, double* area);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_set_parameter")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrParametersSetParameter(global::System.IntPtr self, ulong iPt, global::System.IntPtr pt);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_points_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersGetPointsEdge(global::System.IntPtr self, ulong iEd, global::System.IntPtr p0, global::System.IntPtr p1);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_edge_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersCalculateEdgePoint(global::System.IntPtr self, ulong iEd, double prm, global::System.IntPtr pt);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_edge_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersCalculateEdgeDirection(global::System.IntPtr self, ulong iEd, global::System.IntPtr dir);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_edge_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersCalculateEdgeAngle(global::System.IntPtr self, ulong iEd, bool bEnd, double* ang);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_length_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersCalculateLengthEdge(global::System.IntPtr self, ulong iEd, double* len);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_length_edge_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersCalculateLengthEdge2(global::System.IntPtr self, ulong iEd, double* len2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_edge_path_vertices_prms_std_vector_size_t_std_vector_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersGetEdgePathVerticesPrmsStdVectorSizeTStdVectorMbCartPointConst(global::System.IntPtr self, global::System.IntPtr edges, global::System.IntPtr points);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_get_edge_path_vertices_prms_std_vector_std_pair_size_t_size_t_std_vector_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1) ]
            internal static extern bool MbHalfedgeAttrParametersGetEdgePathVerticesPrmsStdVectorStdPairSizeTSizeTStdVectorMbCartPointConst(global::System.IntPtr self, global::System.IntPtr edges, global::System.IntPtr points);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_rect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrParametersCalculateRect(global::System.IntPtr self, global::System.IntPtr rect);

            /// <summary>
            /// A plain double return needs no marshalling attribute.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_parameters_calculate_area")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHalfedgeAttrParametersCalculateArea(global::System.IntPtr self, global::System.IntPtr facets);
        }
    }
}
