/*
 * Wraps native parameters for building fillets on a wire frame: a connecting type, a list of radii
 * and a name maker, with a precision object reachable from the same native object. One constructor
 * converts the radii vector and name-maker wrappers to pointers, creates the native object and
 * links both wrappers to it. The other constructor creates the native object from a TapeInit value
 * alone. Getters wrap what the native object returns, and RemoveNativePtr hands the pointer to the
 * native destroy routine.
 */
using CppSharp.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1711, CA1806, CA1707, CA1724, CA1720

namespace Net
{
    /// <remarks>
    /// <para>Struct MbWireFrameFilletsParams.</para>
    /// <para>File path: Api/c_api/math/c_api/mb_wire_frame_fillets_params.h</para>
    /// </remarks>
    public unsafe class MbWireFrameFilletsParams : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative.
        /// </summary>
        private MbWireFrameFilletsParams(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbWireFrameFilletsParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner ) => new MbWireFrameFilletsParams(native, _link, owner);

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.MbWireFrameFilletsParamsDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returned with owner false and this object as link, while the radii and name-maker
        /// getters pass owner true.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbWireFrameFilletsParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbPrecision, reading arg.NPtr directly.
        /// </summary>
        public static explicit operator MbPrecision(MbWireFrameFilletsParams arg) => MbPrecision.CreateByNative(NStruct.MbWireFrameFilletsParamsGetMbPrecision(arg.NPtr), arg, false);

        /// <summary>
        /// The base starts at IntPtr.Zero, and SetNative installs the pointer after creation. type
        /// is an enum passed by value, while radiuses and nameMaker become IntPtr.Zero when null.
        /// </summary>
        public MbWireFrameFilletsParams(MbeConnectingType type, StdVectorDouble radiuses, MbSnameMaker nameMaker) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg1 = radiuses is null ? global::System.IntPtr.Zero : (global::System.IntPtr) radiuses;
            global::System.IntPtr arg2 = nameMaker is null ? global::System.IntPtr.Zero : (global::System.IntPtr) nameMaker;
            var ret = NStruct.MbWireFrameFilletsParamsCreatePrmsMbeConnectingTypeStdVectorDoubleMbSnameMaker(type, arg1, arg2);
            SetNative(ret);
            // Links are added in reverse argument order. GC.KeepAlive holds each wrapper reachable
            // until after the native call has taken its pointer.
            AddLink(nameMaker);
            GC.KeepAlive(nameMaker);
            AddLink(radiuses);
            GC.KeepAlive(radiuses);
        }

        /// <summary>
        /// tapeInit goes straight to the native creator inside the base call, so no link or
        /// KeepAlive is made for it.
        /// </summary>
        public MbWireFrameFilletsParams(TapeInit tapeInit) : base(NStruct.MbWireFrameFilletsParamsCreatePrmsTapeInit(tapeInit), null, true)
        {
        }

        /// <summary>
        /// Each call makes a new wrapper around the pointer the native side returns, with owner
        /// true and this object as link.
        /// </summary>
        public StdVectorDouble GetRadii()
        {
            return StdVectorDouble.CreateByNative(NStruct.MbWireFrameFilletsParamsGetRadii(NPtr), this, true);
        }

        /// <summary>
        /// Returned by value as the enum, with no wrapper.
        /// </summary>
        public MbeConnectingType GetConnectingType()
        {
            return NStruct.MbWireFrameFilletsParamsGetConnectingType(NPtr);
        }

        /// <summary>
        /// Like GetRadii, this builds a fresh wrapper on every call, with owner true and this
        /// object as link.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            return MbSnameMaker.CreateByNative(NStruct.MbWireFrameFilletsParamsGetNameMaker(NPtr), this, true);
        }

        /// <summary>
        /// Native imports, all in "capi" with the cdecl convention; the precision getter's symbol
        /// begins with a double underscore.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_fillets_params__destroy")]
            internal static extern void MbWireFrameFilletsParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_frame_fillets_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbWireFrameFilletsParamsGetMbPrecision(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_fillets_params__create_prms_mbe_connecting_type_std_vector_double_mb_sname_maker")]
            internal static extern global::System.IntPtr MbWireFrameFilletsParamsCreatePrmsMbeConnectingTypeStdVectorDoubleMbSnameMaker(Net.MbeConnectingType type, global::System.IntPtr radiuses, global::System.IntPtr nameMaker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_fillets_params__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbWireFrameFilletsParamsCreatePrmsTapeInit(Net.TapeInit tapeInit);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_fillets_params_get_radii")]
            internal static extern global::System.IntPtr MbWireFrameFilletsParamsGetRadii(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_fillets_params_get_connecting_type")]
            internal static extern Net.MbeConnectingType MbWireFrameFilletsParamsGetConnectingType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_frame_fillets_params_get_name_maker")]
            internal static extern global::System.IntPtr MbWireFrameFilletsParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
