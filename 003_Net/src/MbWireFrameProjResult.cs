/*
 * Wraps a native wire-frame projection result, a wire-frame point plus a bool result, in a NetBase
 * subclass. Instances come from a native default, point-and-flag or copy create call, or from
 * CreateByNative for a pointer that already exists. Init overwrites the point and flag on the
 * existing native object. The getters read them back through this.NPtr, and RemoveNativePtr
 * releases the object with the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MbWireFrameProjResult : NetBase
    {
        private MbWireFrameProjResult(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbWireFrameProjResult CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbWireFrameProjResult(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbWireFrameProjResultDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Chains to the private constructor with the pointer returned by the native default
        /// create, so this wrapper owns it and has no link.
        /// </summary>
        public MbWireFrameProjResult() : this(Net.MbWireFrameProjResult.NStruct.MbWireFrameProjResultCreate(), null, true)
        {
        }

        /// <summary>
        /// The point is linked with AddLink only after SetNative has attached the new native
        /// object; a null point is passed to native code as IntPtr.Zero.
        /// </summary>
        public MbWireFrameProjResult(Net.MbWireFramePoint point, bool result) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = Net.MbWireFrameProjResult.NStruct.MbWireFrameProjResultCreatePrmsMbWireFramePointBool(point == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) point, result);
            this.SetNative(__ret);
            AddLink((NetBase) point);
            global::System.GC.KeepAlive(point);
        }

        /// <summary>
        /// Only KeepAlive is applied to other, which holds it reachable until the native copy call
        /// returns; it is not linked.
        /// </summary>
        public MbWireFrameProjResult(Net.MbWireFrameProjResult other) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = Net.MbWireFrameProjResult.NStruct.MbWireFrameProjResultCreatePrmsMbWireFrameProjResult(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other);
            this.SetNative(__ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Updates the current native object in place, so NPtr must already be valid; point is kept
        /// alive for the call but not linked.
        /// </summary>
        public void Init(Net.MbWireFramePoint point, bool result)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) point;
            Net.MbWireFrameProjResult.NStruct.MbWireFrameProjResultInit(this.NPtr, __arg0, result);
            global::System.GC.KeepAlive(point);
        }

        /// <summary>
        /// Each call wraps the returned native pointer in a new MbWireFramePoint with this object
        /// as link and owner set to true.
        /// </summary>
        public Net.MbWireFramePoint GetWireFramePoint()
        {
            var __ret = Net.MbWireFrameProjResult.NStruct.MbWireFrameProjResultGetWireFramePoint(this.NPtr);
            var __result0 = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Reads the native flag as a one-byte bool, as set by the I1 marshaling in NStruct.
        /// </summary>
        public bool GetResult()
        {
            var __ret = Net.MbWireFrameProjResult.NStruct.MbWireFrameProjResultGetResult(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Groups the extern capi entry points, all using the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result__destroy")]
            internal static extern void MbWireFrameProjResultDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result__create")]
            internal static extern global::System.IntPtr MbWireFrameProjResultCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result__create_prms_mb_wire_frame_point_bool")]
            internal static extern global::System.IntPtr MbWireFrameProjResultCreatePrmsMbWireFramePointBool(global::System.IntPtr point, bool result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result__create_prms_mb_wire_frame_proj_result")]
            internal static extern global::System.IntPtr MbWireFrameProjResultCreatePrmsMbWireFrameProjResult(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result_init")]
            internal static extern void MbWireFrameProjResultInit(global::System.IntPtr self, global::System.IntPtr point, bool result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result_get_wire_frame_point")]
            internal static extern global::System.IntPtr MbWireFrameProjResultGetWireFramePoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_result_get_result")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameProjResultGetResult(global::System.IntPtr self);
        }
    }
}
