/*
 * Exposes one static call that runs the native beam-curve creation on a solid with given
 * parameters, fills a results object and returns an MbResultType status read from an out slot.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_beam_creator_c
    {
        #region Mb::cr_beam_creator::create_beam_curves

        /// <param name="sourceSolid">
        /// <para>Type: const MbSolid &amp;</para>
        /// </param>
        /// <param name="parameters">
        /// <para>Type: const cr_beam_creator_parameters &amp;</para>
        /// </param>
        /// <param name="result">
        /// <para>Type: cr_beam_info &amp;</para>
        /// </param>
        public static Net.MbResultType cr_beam_creator_create_beam_curves(Net.MbSolid sourceSolid, Net.MbBeamElementParams parameters, Net.MbBeamElementResults result)
        {
            var __arg0 = sourceSolid == null ? System.IntPtr.Zero : (System.IntPtr) sourceSolid;
            var __arg1 = parameters == null ? System.IntPtr.Zero : (System.IntPtr) parameters;
            var __arg2 = result == null ? System.IntPtr.Zero : (System.IntPtr) result;
            // A default-valued MbResultType local serves as the out slot; its address goes to
            // native code as res.
            Net.MbResultType __ret = new Net.MbResultType();
            // Wrapper arguments pass as raw pointers, with IntPtr.Zero for null, and the status
            // returned to the caller is whatever native code left in __ret.
            var __ret1 = NStruct.CrBeamCreatorCreateBeamCurves((System.IntPtr) __arg0, (System.IntPtr) __arg1, &__ret, (System.IntPtr) __arg2);
            Net.MbResultType __result0 = ((Net.MbResultType) __ret);
            // All three wrappers stay reachable until after the native call that used their
            // pointers.
            System.GC.KeepAlive(result);
            System.GC.KeepAlive(parameters);
            System.GC.KeepAlive(sourceSolid);
            return __result0;
        }

        #endregion

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "cr_beam_creator_create_beam_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe System.IntPtr CrBeamCreatorCreateBeamCurves(System.IntPtr sourceSolid
                , System.IntPtr parameters
                , Net.MbResultType* res
                , System.IntPtr result);
        }
    }
}
