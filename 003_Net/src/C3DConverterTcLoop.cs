/*
 * Wraps a native loop converter object from the capi library. A loop is defined by a vector of
 * size_t oriented-edge values, passed in as a StdVectorSizeT. Instances come from that vector,
 * from a copy of another loop, or from an existing pointer passed to CreateByNative, and each
 * public method forwards to a P/Invoke entry in NStruct. GetOrientedEdges writes into a vector the
 * caller supplies, while Create and CheckInputData pass a topology creator to the native loop.
 * GetLoop and the C3DConverterTcObject view come back as new wrappers linked to this loop.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #pragma warning disable CS0105 // duplicate using
    using Net;

    public unsafe class C3DConverterTcLoop : NetBase
    {
        /// <summary>
        /// Wraps an existing native loop without allocating one; only CreateByNative calls it.
        /// </summary>
        private C3DConverterTcLoop(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static C3DConverterTcLoop CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new C3DConverterTcLoop(native, _link, owner);
        }
        /// <summary>
        /// Frees the native loop through its own destroy entry, which is what HasDestroyImpl
        /// returning true advertises to NetBase.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterTcLoopDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }
    
    
        /// <summary>
        /// Wraps the loop's C3DConverterTcObject base pointer, with this loop as the link and owner
        /// false.
        /// </summary>
        public C3DConverterTcObject GetC3DConverterTcObject()
        {
            var __native_ret = NStruct.C3DConverterTcLoopGetC3DConverterTcObject((NPtr));
            var __ret = C3DConverterTcObject.CreateByNative((global::System.IntPtr)__native_ret, (NetBase)this, (bool) false);
            return __ret;
        }
    
        /// <summary>
        /// Does the same as GetC3DConverterTcObject but as an explicit cast. A null arg throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator C3DConverterTcObject(C3DConverterTcLoop arg)
        {
            return C3DConverterTcObject.CreateByNative(NStruct.C3DConverterTcLoopGetC3DConverterTcObject(arg.NPtr), arg, false);
        }
    
        
    
        /// <summary>
        /// Builds a native loop from the edge vector, sending a null vector as IntPtr.Zero.
        /// Construction runs in two steps: the base gets a zero pointer with owner true, then
        /// SetNative stores the pointer that the native constructor returned.
        /// </summary>
        public C3DConverterTcLoop(StdVectorSizeT _orientedEdges) : base((global::System.IntPtr.Zero), null, true)
        {
            var __ret = NStruct.C3DConverterTcLoopCreatePrmsStdVectorSizeT(_orientedEdges == null ? global::System.IntPtr.Zero : (_orientedEdges as NetBase));
            SetNative(__ret);
            // The vector is linked only here; the copy constructor does not link init.
            AddLink(_orientedEdges);
            // Keeps the vector alive until the native constructor has read it through its raw
            // pointer.
            GC.KeepAlive(_orientedEdges);
        }
        /// <summary>
        /// Copy constructor that builds a new native loop from init. A null init goes across as
        /// IntPtr.Zero, and init is not linked to the result.
        /// </summary>
        public C3DConverterTcLoop(Net.C3DConverterTcLoop init) : base((global::System.IntPtr.Zero), null, true)
        {
            var __ret = NStruct.C3DConverterTcLoopCreatePrmsC3DConverterTcLoop(init == null ? global::System.IntPtr.Zero : (init as NetBase));
            SetNative(__ret);
            GC.KeepAlive(init);
        }
    
        /// <summary>
        /// Wraps the native MbLoop pointer with owner true and this loop as its link, unlike the
        /// owner-false object view.
        /// </summary>
        public MbLoop GetLoop()
        {
            var __ret = MbLoop.CreateByNative(NStruct.C3DConverterTcLoopGetLoop((NPtr)), this, true);
            return __ret;
        }
        /// <summary>
        /// Fills the caller's aEdges. The native call returns void, so aEdges is the only channel
        /// for the result; passing null sends IntPtr.Zero.
        /// </summary>
        public void GetOrientedEdges(StdVectorSizeT aEdges)
        {
            var __arg0 = aEdges == null ? global::System.IntPtr.Zero : (aEdges as global::Net.NetBase);
            NStruct.C3DConverterTcLoopGetOrientedEdges((NPtr), __arg0);
            GC.KeepAlive(aEdges);
        }
        /// <summary>
        /// Passes the topology creator to the native Create. The call returns nothing, and
        /// topCreator is kept alive until it completes.
        /// </summary>
        public void Create(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            NStruct.C3DConverterTcLoopCreate((NPtr), __arg0);
            GC.KeepAlive(topCreator);
        }
        /// <summary>
        /// Returns the native check result for this loop against topCreator. A null creator is
        /// forwarded as IntPtr.Zero rather than rejected.
        /// </summary>
        public bool CheckInputData(C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = topCreator == null ? global::System.IntPtr.Zero : (topCreator as global::Net.NetBase);
            var __ret = NStruct.C3DConverterTcLoopCheckInputData((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }
        
        /// <summary>
        /// P/Invoke declarations for the loop entries in capi, all Cdecl and all with
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop__destroy")]
            internal static extern void C3DConverterTcLoopDestroy(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_tc_loop__get_c_3d_converter_tc_object")]
            internal static extern global::System.IntPtr C3DConverterTcLoopGetC3DConverterTcObject(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop__create_prms_std_vector_size_t")]
            internal static extern global::System.IntPtr C3DConverterTcLoopCreatePrmsStdVectorSizeT(global::System.IntPtr _orientedEdges);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop__create_prms_c_3d_converter_tc_loop")]
            internal static extern global::System.IntPtr C3DConverterTcLoopCreatePrmsC3DConverterTcLoop(global::System.IntPtr init);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop_get_loop")]
            internal static extern global::System.IntPtr C3DConverterTcLoopGetLoop(global::System.IntPtr self);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop_get_oriented_edges")]
            internal static extern void C3DConverterTcLoopGetOrientedEdges(global::System.IntPtr self, global::System.IntPtr aEdges);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop_create")]
            internal static extern void C3DConverterTcLoopCreate(global::System.IntPtr self, global::System.IntPtr topCreator);
        
            /// <summary>
            /// I1 marshals the returned bool as one byte instead of the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop_check_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcLoopCheckInputData(global::System.IntPtr self, global::System.IntPtr topCreator);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_loop_heal_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcLoopHealInputData(global::System.IntPtr self, global::System.IntPtr topCreator, Net.C3DConverterEtcCheckError* err);
        }
    }
}
