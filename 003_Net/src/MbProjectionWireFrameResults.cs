/*
 * Wraps a native projection wire-frame result object from the "capi" library. The public
 * parameterless constructor creates a new native result and wraps it with owner true, while
 * CreateByNative wraps an existing handle. The wire frame inside is reached through
 * GetResWireFrame or DetachWireFrame, which both wrap their returned pointer with owner true.
 * GetMbOperationResults exposes the general results part as a view created with owner false, and
 * Clear runs the native clear routine on the same handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe class MbProjectionWireFrameResults : NetBase
    {
        /// <summary>
        /// Forwards the handle, link and owner flag unchanged to NetBase.
        /// </summary>
        internal MbProjectionWireFrameResults(global::System.IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a handle obtained elsewhere, passing the owner flag through as given.
        /// </summary>
        public static MbProjectionWireFrameResults CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new MbProjectionWireFrameResults((native), _link, owner);
        }
        
        /// <summary>
        /// Releases the native object through the destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbProjectionWireFrameResultsDestroy(n);
        }
        
        /// <summary>
        /// Tells NetBase that RemoveNativePtr supplies a real destroy routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_results__destroy")]
            internal static extern void MbProjectionWireFrameResultsDestroy(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Returns the general operation-results part as a view with owner false and this object as
        /// its link.
        /// </summary>
        public MbOperationResults GetMbOperationResults()
        {
            var __ret = NStruct.MbProjectionWireFrameResultsGetMbOperationResults(NPtr);
            var __result0 = MbOperationResults.CreateByNative(__ret, this, owner:false);
            return __result0;
        }
        
        /// <summary>
        /// A cast that only calls GetMbOperationResults; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator MbOperationResults(MbProjectionWireFrameResults arg) 
        {
            var __ret = arg.GetMbOperationResults();
            return __ret;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="__mb_projection_wire_frame_results__get_mb_operation_results")]
            internal static extern global::System.IntPtr MbProjectionWireFrameResultsGetMbOperationResults(global::System.IntPtr self);
        }
        
        /// <summary>
        /// The native create call runs inside the base initializer, so NetBase receives the new
        /// handle at once with no link and owner true, and no SetNative step is needed.
        /// </summary>
        public MbProjectionWireFrameResults() : 
                base(NStruct.MbProjectionWireFrameResultsCreate(), null, true)
        {
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_results__create")]
            internal static extern global::System.IntPtr MbProjectionWireFrameResultsCreate();
        }
        
        /// <summary>
        /// Wraps the returned pointer in a SptrMbWireFrame with owner true and this object as its
        /// link.
        /// </summary>
        public SptrMbWireFrame GetResWireFrame()
        {
            var __ret = NStruct.MbProjectionWireFrameResultsGetResWireFrame(NPtr);
            var __result0 = SptrMbWireFrame.CreateByNative(__ret, this, owner:true);
            return __result0;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_results_get_res_wire_frame")]
            internal static extern global::System.IntPtr MbProjectionWireFrameResultsGetResWireFrame(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Wraps the pointer returned by the detach entry point as an MbWireFrame with owner true
        /// and this object as its link.
        /// </summary>
        public MbWireFrame DetachWireFrame()
        {
            var __ret = NStruct.MbProjectionWireFrameResultsDetachWireFrame(NPtr);
            var __result0 = MbWireFrame.CreateByNative(__ret, this, owner:true);
            return __result0;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_results_detach_wire_frame")]
            internal static extern global::System.IntPtr MbProjectionWireFrameResultsDetachWireFrame(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Acts on the native object in place and returns nothing, so its effect is visible only
        /// through later getter calls.
        /// </summary>
        public void Clear()
        {
            NStruct.MbProjectionWireFrameResultsClear(NPtr);
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_results_clear")]
            internal static extern void MbProjectionWireFrameResultsClear(global::System.IntPtr self);
        }
    }
}
