/*
 * Wraps a native vertex converter object from the capi library. It is built from a 3D Cartesian
 * point, from a copy of another vertex, or from an existing pointer passed to CreateByNative.
 * GetVertex returns the native MbVertex as a wrapper linked to this object, and Create passes a
 * topology creator to the native vertex. The native work goes through the P/Invoke entries in
 * NStruct.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #pragma warning disable CS0105 // duplicate using
    using Net;

    public unsafe class C3DConverterTcVertex : NetBase
    {
        /// <summary>
        /// Wraps an existing native vertex; only CreateByNative calls it.
        /// </summary>
        private C3DConverterTcVertex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static C3DConverterTcVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConverterTcVertex(native, _link, owner);
        }
        /// <summary>
        /// Frees the native vertex through its own destroy entry, matching HasDestroyImpl returning
        /// true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterTcVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }
    
    
        /// <summary>
        /// Wraps the C3DConverterTcObject base pointer of this vertex, linked to it and with owner
        /// false.
        /// </summary>
        public C3DConverterTcObject GetC3DConverterTcObject()
        {
            var __native_ret = NStruct.C3DConverterTcVertexGetC3DConverterTcObject((NPtr));
            var __ret = C3DConverterTcObject.CreateByNative((global::System.IntPtr)__native_ret, (NetBase)this, (bool) false);
            return __ret;
        }
    
        /// <summary>
        /// Explicit cast form of GetC3DConverterTcObject; a null arg throws NullReferenceException
        /// when NPtr is read.
        /// </summary>
        public static explicit operator C3DConverterTcObject(C3DConverterTcVertex arg)
        {
            return C3DConverterTcObject.CreateByNative(NStruct.C3DConverterTcVertexGetC3DConverterTcObject(arg.NPtr), arg, false);
        }
    
        
    
        /// <summary>
        /// Allocates a native vertex from the point. The base starts with a zero pointer and owner
        /// true, and SetNative stores the pointer that the native constructor returned.
        /// </summary>
        public C3DConverterTcVertex(MbCartPoint3D _point) : base((global::System.IntPtr.Zero), null, true)
        {
            // The (object) cast makes the null test compare references, bypassing any == operator
            // MbCartPoint3D may define, so a null point becomes IntPtr.Zero.
            var __ret = NStruct.C3DConverterTcVertexCreatePrmsMbCartPoint3D((object)_point == null ? global::System.IntPtr.Zero : (_point as NetBase));
            SetNative(__ret);
            // The point is linked to this vertex here, but init is not linked in the copy
            // constructor.
            AddLink(_point);
            // Keeps _point alive until the native constructor has used its raw pointer.
            GC.KeepAlive(_point);
        }
        /// <summary>
        /// Copy constructor that builds a new native vertex from init; a null init is sent as
        /// IntPtr.Zero.
        /// </summary>
        public C3DConverterTcVertex(Net.C3DConverterTcVertex init) : base((global::System.IntPtr.Zero), null, true)
        {
            var __ret = NStruct.C3DConverterTcVertexCreatePrmsC3DConverterTcVertex(init == null ? global::System.IntPtr.Zero : (init as NetBase));
            SetNative(__ret);
            GC.KeepAlive(init);
        }
    
        /// <summary>
        /// Wraps the native MbVertex pointer with owner true and this vertex as its link, unlike
        /// the owner-false object view.
        /// </summary>
        public MbVertex GetVertex()
        {
            var __ret = MbVertex.CreateByNative(NStruct.C3DConverterTcVertexGetVertex((NPtr)), this, true);
            return __ret;
        }
        /// <summary>
        /// Hands topCreator to the native Create, sending null as IntPtr.Zero and keeping the
        /// creator alive until the call returns.
        /// </summary>
        public void Create(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            NStruct.C3DConverterTcVertexCreate((NPtr), __arg0);
            GC.KeepAlive(topCreator);
        }
        
        /// <summary>
        /// P/Invoke declarations for the vertex entries in capi, all Cdecl and all with
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_vertex__destroy")]
            internal static extern void C3DConverterTcVertexDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_tc_vertex__get_c_3d_converter_tc_object")]
            internal static extern global::System.IntPtr C3DConverterTcVertexGetC3DConverterTcObject(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_vertex__create_prms_mb_cart_point_3d")]
            internal static extern global::System.IntPtr C3DConverterTcVertexCreatePrmsMbCartPoint3D(global::System.IntPtr _point);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_vertex__create_prms_c_3d_converter_tc_vertex")]
            internal static extern global::System.IntPtr C3DConverterTcVertexCreatePrmsC3DConverterTcVertex(global::System.IntPtr init);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_vertex_get_vertex")]
            internal static extern global::System.IntPtr C3DConverterTcVertexGetVertex(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_vertex_create")]
            internal static extern void C3DConverterTcVertexCreate(global::System.IntPtr self, global::System.IntPtr topCreator);
        }
    }
}
