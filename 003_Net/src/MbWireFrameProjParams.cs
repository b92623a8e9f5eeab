/*
 * Wraps a native wire-frame projection parameter object in a NetBase subclass, holding a 3D point
 * and an ext flag. New instances are made by one of three native create functions: default, point
 * and flag, or copy. CreateByNative wraps a pointer that already exists. Queries read the native
 * state through this.NPtr, and disposal goes through RemoveNativePtr to the native destroy entry
 * point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MbWireFrameProjParams : NetBase
    {
        private MbWireFrameProjParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbWireFrameProjParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbWireFrameProjParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbWireFrameProjParamsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns a non-owning wrapper with this object as link, the same as the explicit cast
        /// operator below.
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsGetMbPrecision(this.NPtr);
            var __result0 = Net.MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.MbPrecision(Net.MbWireFrameProjParams arg)
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsGetMbPrecision(arg.NPtr);
            var __result0 = Net.MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Unlike the other constructors, this one chains straight to the private constructor with
        /// the pointer from the native default create, marking this object as owner with no link.
        /// </summary>
        public MbWireFrameProjParams() : this(Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// A null point is passed as IntPtr.Zero; the native object is attached with SetNative, and
        /// only then is point linked and kept alive.
        /// </summary>
        public MbWireFrameProjParams(Net.MbCartPoint3D point, bool ext) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsCreatePrmsMbCartPoint3DBool(point == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) point, ext);
            this.SetNative(__ret);
            // AddLink records point on this object after SetNative, so it is registered only when
            // the native create call has returned.
            AddLink((NetBase) point);
            global::System.GC.KeepAlive(point);
        }

        /// <summary>
        /// Copies through the native copy create function; other is kept alive across the call but
        /// is not added as a link.
        /// </summary>
        public MbWireFrameProjParams(Net.MbWireFrameProjParams other) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsCreatePrmsMbWireFrameProjParams(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other);
            this.SetNative(__ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Returns whatever the native object reports, marshaled as a one-byte bool; the wrapper
        /// adds no logic of its own.
        /// </summary>
        public bool IsRangeSet()
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsIsRangeSet(this.NPtr);
            return __ret;
        }

        public bool GetExt()
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsGetExt(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The returned MbCartPoint3D wrapper has this object as link and owner set to true.
        /// </summary>
        public Net.MbCartPoint3D GetPoint()
        {
            var __ret = Net.MbWireFrameProjParams.NStruct.MbWireFrameProjParamsGetPoint(this.NPtr);
            var __result0 = Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// These declarations are private, so all native access for this type goes through the
        /// instance members above.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params__destroy")]
            internal static extern void MbWireFrameProjParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_frame_proj_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbWireFrameProjParamsGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments, so the default constructor can call it inside its constructor
            /// initializer, before the object body runs.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params__create")]
            internal static extern global::System.IntPtr MbWireFrameProjParamsCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params__create_prms_mb_cart_point_3d_bool")]
            internal static extern global::System.IntPtr MbWireFrameProjParamsCreatePrmsMbCartPoint3DBool(global::System.IntPtr point, bool ext);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params__create_prms_mb_wire_frame_proj_params")]
            internal static extern global::System.IntPtr MbWireFrameProjParamsCreatePrmsMbWireFrameProjParams(global::System.IntPtr other);

            /// <summary>
            /// The I1 return marshaling reads the native bool as one byte; GetExt below uses the
            /// same setting.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params_is_range_set")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameProjParamsIsRangeSet(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params_get_ext")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbWireFrameProjParamsGetExt(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_proj_params_get_point")]
            internal static extern global::System.IntPtr MbWireFrameProjParamsGetPoint(global::System.IntPtr self);
        }
    }
}
