/*
 * Wraps a native oriented-edge converter object from the capi library, which pairs a size_t
 * curve-edge value with a bool orientation. The main constructor creates the native object inside
 * its base constructor call, so, unlike the copy constructor, it needs no SetNative step. Getters
 * return the curve-edge value, the orientation and the two face indices, and the face indices also
 * require a topology creator. Create hands that creator to the native object. GetOrientedEdge and
 * the C3DConverterTcObject view are new wrappers linked to this one.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #pragma warning disable CS0105 // duplicate using
    using Net;

    public unsafe class C3DConverterTcOrientedEdge : NetBase
    {
        /// <summary>
        /// Wraps a pointer that already exists; it is private, so outside code uses CreateByNative.
        /// </summary>
        private C3DConverterTcOrientedEdge(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for an existing native oriented edge. link and owner pass straight to NetBase.
        /// </summary>
        public static C3DConverterTcOrientedEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConverterTcOrientedEdge(native, _link, owner);
        }
        /// <summary>
        /// Releases the native object through the oriented-edge destroy entry; HasDestroyImpl
        /// returns true alongside it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterTcOrientedEdgeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }
    
    
        /// <summary>
        /// Returns the C3DConverterTcObject base of this edge as a wrapper linked to this one, with
        /// owner false.
        /// </summary>
        public C3DConverterTcObject GetC3DConverterTcObject()
        {
            var __native_ret = NStruct.C3DConverterTcOrientedEdgeGetC3DConverterTcObject((NPtr));
            var __ret = C3DConverterTcObject.CreateByNative((global::System.IntPtr)__native_ret, (NetBase)this, (bool) false);
            return __ret;
        }
    
        /// <summary>
        /// The cast form of GetC3DConverterTcObject, with arg as the link. arg.NPtr is read first,
        /// so a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator C3DConverterTcObject(C3DConverterTcOrientedEdge arg)
        {
            return C3DConverterTcObject.CreateByNative(NStruct.C3DConverterTcOrientedEdgeGetC3DConverterTcObject(arg.NPtr), arg, false);
        }
    
        
    
        /// <summary>
        /// The native object is created while the base constructor argument is evaluated, so its
        /// pointer reaches NetBase directly with owner true. Both arguments are plain values, so
        /// nothing needs GC.KeepAlive or AddLink.
        /// </summary>
        public C3DConverterTcOrientedEdge(ulong _curveEdge, bool _orient) : base((NStruct.C3DConverterTcOrientedEdgeCreatePrmsSizeTBool(_curveEdge, _orient)), null, true)
        {
        }
        /// <summary>
        /// Copy constructor, which takes the two-step route: a zero pointer first, then SetNative.
        /// A null init is sent as IntPtr.Zero.
        /// </summary>
        public C3DConverterTcOrientedEdge(Net.C3DConverterTcOrientedEdge init) : base((global::System.IntPtr.Zero), null, true)
        {
            var __ret = NStruct.C3DConverterTcOrientedEdgeCreatePrmsC3DConverterTcOrientedEdge(init == null ? global::System.IntPtr.Zero : (init as NetBase));
            SetNative(__ret);
            GC.KeepAlive(init);
        }
    
        /// <summary>
        /// Wraps the native MbOrientedEdge pointer with owner true and this object as its link.
        /// </summary>
        public MbOrientedEdge GetOrientedEdge()
        {
            var __ret = MbOrientedEdge.CreateByNative(NStruct.C3DConverterTcOrientedEdgeGetOrientedEdge((NPtr)), this, true);
            return __ret;
        }
        /// <summary>
        /// Unlike GetCurveEdge and GetOrient, the face-index getters pass topCreator to the native
        /// call as well as this object. A null creator goes across as IntPtr.Zero.
        /// </summary>
        public ulong GetFacePlusIndex(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            var __ret = NStruct.C3DConverterTcOrientedEdgeGetFacePlusIndex((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }
        /// <summary>
        /// Mirrors GetFacePlusIndex through the minus-face entry and keeps topCreator alive in the
        /// same way.
        /// </summary>
        public ulong GetFaceMinusIndex(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            var __ret = NStruct.C3DConverterTcOrientedEdgeGetFaceMinusIndex((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }
        /// <summary>
        /// Returns the native orientation flag, read as a single byte through the I1 marshaling on
        /// the import.
        /// </summary>
        public bool GetOrient()
        {
            var __ret = NStruct.C3DConverterTcOrientedEdgeGetOrient((NPtr));
            return __ret;
        }
        /// <summary>
        /// Returns the curve-edge value stored natively, as a size_t carried in a ulong.
        /// </summary>
        public ulong GetCurveEdge()
        {
            var __ret = NStruct.C3DConverterTcOrientedEdgeGetCurveEdge((NPtr));
            return __ret;
        }
        /// <summary>
        /// Passes topCreator to the native Create. Nothing is returned, and the creator is held
        /// alive until the call ends.
        /// </summary>
        public void Create(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            NStruct.C3DConverterTcOrientedEdgeCreate((NPtr), __arg0);
            GC.KeepAlive(topCreator);
        }
        
        /// <summary>
        /// P/Invoke declarations for the oriented-edge entries in capi, all Cdecl and all with
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge__destroy")]
            internal static extern void C3DConverterTcOrientedEdgeDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_tc_oriented_edge__get_c_3d_converter_tc_object")]
            internal static extern global::System.IntPtr C3DConverterTcOrientedEdgeGetC3DConverterTcObject(global::System.IntPtr self);
        
            /// <summary>
            /// Called from the base initializer of the public constructor, so it runs before
            /// NetBase is constructed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge__create_prms_size_t_bool")]
            internal static extern global::System.IntPtr C3DConverterTcOrientedEdgeCreatePrmsSizeTBool(ulong _curveEdge, bool _orient);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge__create_prms_c_3d_converter_tc_oriented_edge")]
            internal static extern global::System.IntPtr C3DConverterTcOrientedEdgeCreatePrmsC3DConverterTcOrientedEdge(global::System.IntPtr init);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge_get_oriented_edge")]
            internal static extern global::System.IntPtr C3DConverterTcOrientedEdgeGetOrientedEdge(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge_get_face_plus_index")]
            internal static extern ulong C3DConverterTcOrientedEdgeGetFacePlusIndex(global::System.IntPtr self, global::System.IntPtr topCreator);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge_get_face_minus_index")]
            internal static extern ulong C3DConverterTcOrientedEdgeGetFaceMinusIndex(global::System.IntPtr self, global::System.IntPtr topCreator);
        
            /// <summary>
            /// I1 makes the bool return a single byte instead of the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge_get_orient")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcOrientedEdgeGetOrient(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge_get_curve_edge")]
            internal static extern ulong C3DConverterTcOrientedEdgeGetCurveEdge(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_oriented_edge_create")]
            internal static extern void C3DConverterTcOrientedEdgeCreate(global::System.IntPtr self, global::System.IntPtr topCreator);
        }
    }
}
