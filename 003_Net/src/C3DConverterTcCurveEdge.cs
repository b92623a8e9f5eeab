/*
 * Wraps a native curve-edge converter object from the capi library in a managed class, and each
 * operation goes through a P/Invoke entry in the nested NStruct. An instance comes from one of
 * three places: a 3D curve plus four size_t values for the plus and minus faces and the begin and
 * end vertices, a copy of another instance, or an existing native pointer passed to
 * CreateByNative. The getters query the native object for those values. Create and CheckInputData
 * pass it a topology creator. GetCurveEdge and the conversion to C3DConverterTcObject return new
 * wrappers that are linked to this one.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #pragma warning disable CS0105 // duplicate using
    using Net;

    public unsafe class C3DConverterTcCurveEdge : NetBase
    {
        /// <summary>
        /// Wraps a pointer that already exists and allocates nothing. Being private, it is reached
        /// only through CreateByNative.
        /// </summary>
        private C3DConverterTcCurveEdge(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for wrapping a native curve edge obtained elsewhere. The link and owner
        /// arguments go unchanged to the NetBase constructor, so the caller decides whether this
        /// wrapper owns the pointer.
        /// </summary>
        public static C3DConverterTcCurveEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConverterTcCurveEdge(native, _link, owner);
        }
        /// <summary>
        /// Frees the native object through the library's own destroy entry for this type.
        /// HasDestroyImpl returns true to match, so NetBase has a type-specific way to release n.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterTcCurveEdgeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }
    
    
        /// <summary>
        /// Returns this edge seen as its C3DConverterTcObject base, built around the pointer the
        /// native accessor yields. The new wrapper is linked to this edge and created with owner
        /// false, whereas GetCurveEdge passes true.
        /// </summary>
        public C3DConverterTcObject GetC3DConverterTcObject()
        {
            var __native_ret = NStruct.C3DConverterTcCurveEdgeGetC3DConverterTcObject((NPtr));
            var __ret = C3DConverterTcObject.CreateByNative((global::System.IntPtr)__native_ret, (NetBase)this, (bool) false);
            return __ret;
        }
    
        /// <summary>
        /// Performs the same native lookup as GetC3DConverterTcObject, but as an explicit cast with
        /// arg as the link. arg.NPtr is read first, so casting a null reference throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator C3DConverterTcObject(C3DConverterTcCurveEdge arg)
        {
            return C3DConverterTcObject.CreateByNative(NStruct.C3DConverterTcCurveEdgeGetC3DConverterTcObject(arg.NPtr), arg, false);
        }
    
        
    
        /// <summary>
        /// Allocates a new native curve edge from a curve and four indices, which the native side
        /// takes as size_t and this code passes as ulong. The base starts with a zero pointer and
        /// owner true. SetNative installs the real pointer once the native constructor returns. A
        /// null curve is sent as IntPtr.Zero and is not rejected here.
        /// </summary>
        public C3DConverterTcCurveEdge(MbCurve3D _curve3D, ulong _facePlus, ulong _faceMinus, ulong _begVertex, ulong _endVertex) : base((global::System.IntPtr.Zero), null, true)
        {
            var __ret = NStruct.C3DConverterTcCurveEdgeCreatePrmsMbCurve3DSizeTSizeTSizeTSizeT(_curve3D == null ? global::System.IntPtr.Zero : (_curve3D as NetBase), _facePlus, _faceMinus, _begVertex, _endVertex);
            SetNative(__ret);
            // The curve is registered with AddLink only in this constructor; the copy constructor
            // below does not do this for init.
            AddLink(_curve3D);
            // Keeps _curve3D reachable until the native call has finished, because only its raw
            // pointer was passed and the collector could otherwise finalize it mid-call.
            GC.KeepAlive(_curve3D);
        }
        /// <summary>
        /// Copy constructor: the native side builds the new edge from init's native object. A null
        /// init is passed as IntPtr.Zero, and init is not linked to the result.
        /// </summary>
        public C3DConverterTcCurveEdge(Net.C3DConverterTcCurveEdge init) : base((global::System.IntPtr.Zero), null, true)
        {
            var __ret = NStruct.C3DConverterTcCurveEdgeCreatePrmsC3DConverterTcCurveEdge(init == null ? global::System.IntPtr.Zero : (init as NetBase));
            SetNative(__ret);
            GC.KeepAlive(init);
        }
    
        /// <summary>
        /// Wraps the native MbCurveEdge pointer with this object as its link and owner true, the
        /// opposite of the owner flag used for the C3DConverterTcObject view.
        /// </summary>
        public MbCurveEdge GetCurveEdge()
        {
            var __ret = MbCurveEdge.CreateByNative(NStruct.C3DConverterTcCurveEdgeGetCurveEdge((NPtr)), this, true);
            return __ret;
        }
        /// <summary>
        /// Returns a vertex index as size_t. orient is forwarded as-is, so how it affects which
        /// index comes back is decided natively; GetEndVertex follows the same pattern.
        /// </summary>
        public ulong GetBegVertex(bool orient)
        {
            var __ret = NStruct.C3DConverterTcCurveEdgeGetBegVertex((NPtr), orient);
            return __ret;
        }
        public ulong GetEndVertex(bool orient)
        {
            var __ret = NStruct.C3DConverterTcCurveEdgeGetEndVertex((NPtr), orient);
            return __ret;
        }
        /// <summary>
        /// The face getters, unlike the vertex getters, take no orientation flag and need no
        /// topology creator.
        /// </summary>
        public ulong GetFacePlus()
        {
            var __ret = NStruct.C3DConverterTcCurveEdgeGetFacePlus((NPtr));
            return __ret;
        }
        public ulong GetFaceMinus()
        {
            var __ret = NStruct.C3DConverterTcCurveEdgeGetFaceMinus((NPtr));
            return __ret;
        }
        /// <summary>
        /// Sends the topology creator to the native Create. Nothing is returned, so any outcome
        /// stays on the native side, and a null creator is sent as IntPtr.Zero.
        /// </summary>
        public void Create(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            NStruct.C3DConverterTcCurveEdgeCreate((NPtr), __arg0);
            // Keeps topCreator alive across the native call, since only its raw pointer travels in
            // __arg0.
            GC.KeepAlive(topCreator);
        }
        /// <summary>
        /// Returns the native check result for this edge against topCreator. The bool crosses as a
        /// single byte because of the I1 marshaling on the import.
        /// </summary>
        public bool CheckInputData(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            var __ret = NStruct.C3DConverterTcCurveEdgeCheckInputData((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }
        
        /// <summary>
        /// P/Invoke declarations for the capi library. All use Cdecl and
        /// SuppressUnmanagedCodeSecurity, which skips the per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge__destroy")]
            internal static extern void C3DConverterTcCurveEdgeDestroy(global::System.IntPtr self);
        
            /// <summary>
            /// Shared by GetC3DConverterTcObject and the explicit operator; both wrap the returned
            /// pointer with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_tc_curve_edge__get_c_3d_converter_tc_object")]
            internal static extern global::System.IntPtr C3DConverterTcCurveEdgeGetC3DConverterTcObject(global::System.IntPtr self);
        
            /// <summary>
            /// The four ulong parameters carry the size_t arguments named in the entry point, in
            /// the order face plus, face minus, begin vertex, end vertex.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge__create_prms_mb_curve_3d_size_t_size_t_size_t_size_t")]
            internal static extern global::System.IntPtr C3DConverterTcCurveEdgeCreatePrmsMbCurve3DSizeTSizeTSizeTSizeT(global::System.IntPtr _curve3D, ulong _facePlus, ulong _faceMinus, ulong _begVertex, ulong _endVertex);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge__create_prms_c_3d_converter_tc_curve_edge")]
            internal static extern global::System.IntPtr C3DConverterTcCurveEdgeCreatePrmsC3DConverterTcCurveEdge(global::System.IntPtr init);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_get_curve_edge")]
            internal static extern global::System.IntPtr C3DConverterTcCurveEdgeGetCurveEdge(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_get_beg_vertex")]
            internal static extern ulong C3DConverterTcCurveEdgeGetBegVertex(global::System.IntPtr self, bool orient);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_get_end_vertex")]
            internal static extern ulong C3DConverterTcCurveEdgeGetEndVertex(global::System.IntPtr self, bool orient);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_get_face_plus")]
            internal static extern ulong C3DConverterTcCurveEdgeGetFacePlus(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_get_face_minus")]
            internal static extern ulong C3DConverterTcCurveEdgeGetFaceMinus(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_create")]
            internal static extern void C3DConverterTcCurveEdgeCreate(global::System.IntPtr self, global::System.IntPtr topCreator);
        
            /// <summary>
            /// MarshalAs I1 reads the native bool as one byte rather than as the default four-byte
            /// Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_check_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcCurveEdgeCheckInputData(global::System.IntPtr self, global::System.IntPtr topCreator);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_curve_edge_heal_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcCurveEdgeHealInputData(global::System.IntPtr self, global::System.IntPtr topCreator, Net.C3DConverterEtcCheckError* err);
        }
    }
}
