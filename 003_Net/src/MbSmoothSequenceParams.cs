/*
 * Wraps native parameters for a series of phantoms, reached through capi calls: an
 * MbSmoothPhantomParams part and a flag for whether surfaces are built. The part is exposed by a
 * method and by an explicit conversion. Both share one entry point and create the wrapper with the
 * default owner value. The flag is read and written as a plain bool straight through the native
 * calls, with no wrappers involved.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры построения серии фантомов за каждым из опорных рёбер.</para>
    /// </summary>
    public unsafe class MbSmoothSequenceParams : NetBase
    {
        /// <summary>
        /// Private; only CreateByNative in this class constructs instances.
        /// </summary>
        private MbSmoothSequenceParams(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer made elsewhere; _link and owner default to null and false.
        /// </summary>
        public static global::Net.MbSmoothSequenceParams CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSmoothSequenceParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native object through the destroy export.
            global::Net.MbSmoothSequenceParams.NStruct.MbSmoothSequenceParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The library maps this pointer to its MbSmoothPhantomParams part; the result is linked to
        /// this instance and created without the owner argument.
        /// </summary>
        public global::Net.MbSmoothPhantomParams GetMbSmoothPhantomParams()
        {
            var __ret = global::Net.MbSmoothSequenceParams.NStruct.MbSmoothSequenceParamsGetMbSmoothPhantomParams(NPtr);
            var __result0 = global::Net.MbSmoothPhantomParams.CreateByNative(__ret, this);
            return __result0;
        }

        public static explicit operator global::Net.MbSmoothPhantomParams(global::Net.MbSmoothSequenceParams arg)
        {
            // A null arg throws NullReferenceException when its NPtr is read.
            var __ret = global::Net.MbSmoothSequenceParams.NStruct.MbSmoothSequenceParamsGetMbSmoothPhantomParams(arg.NPtr);
            var __result0 = global::Net.MbSmoothPhantomParams.CreateByNative(__ret, arg);
            return __result0;
        }

        /// <summary>
        /// <para>Нужно ли строить поверхности.</para>
        /// </summary>
        public bool GetCreatesurfaces()
        {
            // The bool is returned as is; the import reads it as one byte.
            var __ret = global::Net.MbSmoothSequenceParams.NStruct.MbSmoothSequenceParamsGetCreatesurfaces(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Нужно ли строить поверхности.</para>
        /// </summary>
        public void SetCreatesurfaces(bool prm)
        {
            // Passes prm by value next to NPtr; there is no managed argument object to keep alive.
            global::Net.MbSmoothSequenceParams.NStruct.MbSmoothSequenceParamsSetCreatesurfaces(NPtr, prm);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_sequence_params__destroy")]
            internal static extern void MbSmoothSequenceParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_smooth_sequence_params__get_mb_smooth_phantom_params")]
            internal static extern global::System.IntPtr MbSmoothSequenceParamsGetMbSmoothPhantomParams(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_sequence_params__get__createsurfaces")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSequenceParamsGetCreatesurfaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_sequence_params__set__createsurfaces")]
            internal static extern void MbSmoothSequenceParamsSetCreatesurfaces(global::System.IntPtr self, bool prm);
        }
    }
}
