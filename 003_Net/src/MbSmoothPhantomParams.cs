/*
 * Wraps a native smoothing-parameters object reached through capi calls. CreateByNative is the
 * only way in from outside, and RemoveNativePtr returns the pointer to the library's destroy
 * function. GetParams and GetCurves wrap returned pointers in new managed objects linked to this
 * instance. SetParams passes a SmoothValues pointer in and keeps its argument alive for the
 * duration of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры сглаживания.</para>
    /// </summary>
    public unsafe class MbSmoothPhantomParams : NetBase
    {
        /// <summary>
        /// Private; only CreateByNative in this class calls it.
        /// </summary>
        private MbSmoothPhantomParams(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        public static global::Net.MbSmoothPhantomParams CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSmoothPhantomParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native object through the destroy export.
            global::Net.MbSmoothPhantomParams.NStruct.MbSmoothPhantomParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Параметры построения поверхностей.</para>
        /// </summary>
        public global::Net.SmoothValues GetParams()
        {
            // Wraps the returned pointer in a new SmoothValues with this instance as link and true
            // as owner.
            var __ret = global::Net.MbSmoothPhantomParams.NStruct.MbSmoothPhantomParamsGetParams(NPtr);
            var __result0 = global::Net.SmoothValues.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Параметры построения поверхностей.</para>
        /// </summary>
        public void SetParams(global::Net.SmoothValues prm)
        {
            // A null argument is sent as IntPtr.Zero; otherwise the explicit IntPtr conversion on
            // SmoothValues supplies the pointer.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.MbSmoothPhantomParams.NStruct.MbSmoothPhantomParamsSetParams(NPtr, __arg0);
            // Stops the collector from finalizing prm before the native setter has finished with
            // its pointer.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Опорные рёбра, по которым будут строиться фантомы.</para>
        /// </summary>
        public global::Net.StdVectorSptrMbCurveEdge GetCurves()
        {
            // The edge list comes back as a pointer to a native vector, wrapped in a new
            // StdVectorSptrMbCurveEdge on each call.
            var __ret = global::Net.MbSmoothPhantomParams.NStruct.MbSmoothPhantomParamsGetCurves(NPtr);
            var __result0 = global::Net.StdVectorSptrMbCurveEdge.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Private P/Invoke declarations bound to cdecl exports of capi.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_params__destroy")]
            internal static extern void MbSmoothPhantomParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_params__get__params")]
            internal static extern global::System.IntPtr MbSmoothPhantomParamsGetParams(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_params__set__params")]
            internal static extern void MbSmoothPhantomParamsSetParams(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_params_get_curves")]
            internal static extern global::System.IntPtr MbSmoothPhantomParamsGetCurves(global::System.IntPtr self);
        }
    }
}
