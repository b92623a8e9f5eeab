/*
 * Wraps a native projection wire-frame parameter object from the "capi" library. The class is not
 * partial and has only an internal constructor, so outside code obtains instances only through
 * CreateByNative around an existing handle. The getters read settings through NPtr on each call,
 * with no caching. Three flags come back as one-byte booleans. The precision part, the direction
 * and the name maker are returned as new wrappers whose link is this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe class MbProjectionWireFrameParams : NetBase
    {
        /// <summary>
        /// Forwards the handle, link and owner flag unchanged to NetBase.
        /// </summary>
        internal MbProjectionWireFrameParams(global::System.IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The only public way to create this wrapper; the owner flag is passed through as given.
        /// </summary>
        public static MbProjectionWireFrameParams CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new MbProjectionWireFrameParams((native), _link, owner);
        }
        
        /// <summary>
        /// Releases the native object by passing the handle to the destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbProjectionWireFrameParamsDestroy(n);
        }
        
        /// <summary>
        /// Tells NetBase that a native destroy routine exists, namely RemoveNativePtr.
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
            /// <summary>
            /// Each NStruct piece holds one import; together they form a single nested type. All
            /// imports use Cdecl against the "capi" library and skip the security stack walk.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_params__destroy")]
            internal static extern void MbProjectionWireFrameParamsDestroy(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Returns the precision part as a view created with owner false and this object as its
        /// link.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbProjectionWireFrameParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, owner:false);
            return __result0;
        }
        
        /// <summary>
        /// A cast that delegates to GetMbPrecision; a null argument throws NullReferenceException.
        /// </summary>
        public static explicit operator MbPrecision(MbProjectionWireFrameParams arg) 
        {
            var __ret = arg.GetMbPrecision();
            return __ret;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="__mb_projection_wire_frame_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbProjectionWireFrameParamsGetMbPrecision(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Wraps the returned direction with owner true and this object as its link, unlike the
        /// precision view, which uses owner false.
        /// </summary>
        public MbVector3D GetDirection()
        {
            var __ret = NStruct.MbProjectionWireFrameParamsGetDirection(NPtr);
            var __result0 = MbVector3D.CreateByNative(__ret, this, owner:true);
            return __result0;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_params_get_direction")]
            internal static extern global::System.IntPtr MbProjectionWireFrameParamsGetDirection(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Reads the flag from the native object on every call; nothing is stored on the managed
        /// side.
        /// </summary>
        public bool GetProjectOnParallel()
        {
            var __ret = NStruct.MbProjectionWireFrameParamsGetProjectOnParallel(NPtr);
            return __ret;
        }
        
        unsafe partial struct NStruct
        {
            /// <summary>
            /// The return is marshalled as one byte (I1) to match a one-byte C++ bool; without it
            /// the default four-byte BOOL marshalling would read the wrong width.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_params_get_project_on_parallel")]
            internal static extern bool MbProjectionWireFrameParamsGetProjectOnParallel(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Reads the flag through its own entry point, which uses the same one-byte return
        /// marshalling.
        /// </summary>
        public bool GetCreateExact()
        {
            var __ret = NStruct.MbProjectionWireFrameParamsGetCreateExact(NPtr);
            return __ret;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_params_get_create_exact")]
            internal static extern bool MbProjectionWireFrameParamsGetCreateExact(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Reads the flag fresh from the native object, with the same I1 return marshalling as the
        /// other two flags.
        /// </summary>
        public bool GetTruncateByBounds()
        {
            var __ret = NStruct.MbProjectionWireFrameParamsGetTruncateByBounds(NPtr);
            return __ret;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_params_get_truncate_by_bounds")]
            internal static extern bool MbProjectionWireFrameParamsGetTruncateByBounds(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Wraps the returned name maker with owner true and this object as its link, in the same
        /// way as GetDirection.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbProjectionWireFrameParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, owner:true);
            return __result0;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_projection_wire_frame_params_get_name_maker")]
            internal static extern global::System.IntPtr MbProjectionWireFrameParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
