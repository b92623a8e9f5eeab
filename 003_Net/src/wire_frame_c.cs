/*
 * Builds wire frames through four entry points of the native "capi" library, from one curve or a
 * collection of curves plus a name maker and a creator. Each public overload turns its managed
 * wrappers into raw handles (zero for null), calls the matching extern in the nested struct, then
 * keeps the arguments alive past the call. The first two overloads receive the new frame through a
 * native out-pointer and wrap it only on success. The last two pass a result holder in and return
 * just the success flag.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public class wire_frame_c
    {
        /// <summary>
        /// Returns the native success flag. On false, the caller's ref argument keeps whatever it
        /// held before.
        /// </summary>
        public static unsafe bool CreateWireFrame(ref MbWireFrame result, RparrayMbCurve3D curves, MbSnameMaker snMaker, MbCreator creator)
        {
            // Starts at zero; the native call gets this local's address as its out-pointer.
            var __result0 = IntPtr.Zero;
            // A null wrapper becomes IntPtr.Zero; otherwise the cast through NetBase yields the
            // handle the native side expects.
            var __arg1 = ReferenceEquals(curves, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curves;
            var __arg2 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)snMaker;
            var __arg3 = ReferenceEquals(creator, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)creator;
            var __ret = NStruct.WireFrameCreateWireFramePrmsMbWireFrameRparrayMbCurve3DMbSnameMakerMbCreator(&__result0, __arg1, __arg2, __arg3);
            // Once the raw handles are extracted, nothing else references these wrappers. Without
            // these calls the garbage collector could collect or finalize them while native code
            // still uses their pointers.
            GC.KeepAlive(creator);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(curves);
            // Wraps the returned pointer only when the native call reported success, so a failed
            // call never produces a managed frame.
            if (__ret)
            {
                result = MbWireFrame.CreateByNative(__result0, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// Same flow as the collection overload, but takes a single curve handle.
        /// </summary>
        public static unsafe bool CreateWireFrame(ref MbWireFrame result, MbCurve3D curve, MbSnameMaker snMaker, MbCreator creator)
        {
            var __result0 = IntPtr.Zero;
            var __arg1 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve;
            var __arg2 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)snMaker;
            var __arg3 = ReferenceEquals(creator, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)creator;
            var __ret = NStruct.WireFrameCreateWireFramePrmsMbWireFrameMbCurve3DMbSnameMakerMbCreator(&__result0, __arg1, __arg2, __arg3);
            GC.KeepAlive(creator);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(curve);
            if (__ret)
            {
                result = MbWireFrame.CreateByNative(__result0, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// The result holder goes in as an ordinary handle rather than a ref, so nothing is wrapped
        /// here; the caller reads the outcome from the holder it passed.
        /// </summary>
        public static unsafe bool CreateWireFrame(MbCurve3D curve, MbSnameMaker snMaker, SptrMbWireFrame result, SptrMbCreator creator)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve;
            var __arg1 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)snMaker;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)result;
            var __arg3 = ReferenceEquals(creator, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)creator;
            var __ret = NStruct.WireFrameCreateWireFramePrmsMbCurve3DMbSnameMakerSptrMbWireFrameSptrMbCreator(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(creator);
            // The result holder is kept alive as well, because its handle was passed to native
            // code.
            GC.KeepAlive(result);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Same flow as the single-curve holder overload, with a vector of curves as the source.
        /// </summary>
        public static unsafe bool CreateWireFrame(StdVectorSptrMbCurve3D curves, MbSnameMaker snMaker, SptrMbWireFrame result, SptrMbCreator creator)
        {
            var __arg0 = ReferenceEquals(curves, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curves;
            var __arg1 = ReferenceEquals(snMaker, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)snMaker;
            var __arg2 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)result;
            var __arg3 = ReferenceEquals(creator, null) ? global::System.IntPtr.Zero : (IntPtr)(NetBase)creator;
            var __ret = NStruct.WireFrameCreateWireFramePrmsStdVectorSptrMbCurve3DMbSnameMakerSptrMbWireFrameSptrMbCreator(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(creator);
            GC.KeepAlive(result);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(curves);
            return __ret;
        }
        
        /// <summary>
        /// Holds the extern declarations. Being private, they are reachable only through the public
        /// wrappers above.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Skips the runtime's per-call security stack walk. I1 marshals the return as a single
            /// byte, matching a one-byte native bool rather than the default four-byte one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="wire_frame_create_wire_frame_prms_mb_wire_frame_rparray_mb_curve_3d_mb_sname_maker_mb_creator")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool WireFrameCreateWireFramePrmsMbWireFrameRparrayMbCurve3DMbSnameMakerMbCreator(IntPtr* result, IntPtr curves, IntPtr snMaker, IntPtr creator);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="wire_frame_create_wire_frame_prms_mb_wire_frame_mb_curve_3d_mb_sname_maker_mb_creator")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool WireFrameCreateWireFramePrmsMbWireFrameMbCurve3DMbSnameMakerMbCreator(IntPtr* result, IntPtr curve, IntPtr snMaker, IntPtr creator);
            
            /// <summary>
            /// All four arguments are plain handles, so the native side can only report success
            /// through its return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="wire_frame_create_wire_frame_prms_mb_curve_3d_mb_sname_maker_sptr_mb_wire_frame_sptr_mb_creator")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool WireFrameCreateWireFramePrmsMbCurve3DMbSnameMakerSptrMbWireFrameSptrMbCreator(IntPtr curve, IntPtr snMaker, IntPtr result, IntPtr creator);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="wire_frame_create_wire_frame_prms_std_vector_sptr_mb_curve_3d_mb_sname_maker_sptr_mb_wire_frame_sptr_mb_creator")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool WireFrameCreateWireFramePrmsStdVectorSptrMbCurve3DMbSnameMakerSptrMbWireFrameSptrMbCreator(IntPtr curves, IntPtr snMaker, IntPtr result, IntPtr creator);
        }
    }
    

}
