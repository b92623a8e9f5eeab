/*
 * Wraps one native lofting call: managed arguments become raw pointers, the native result code
 * comes back through a pointer into the out parameter, and the returned pointer is wrapped as an
 * owned MbRibbon.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_lofted_solid_c
    {
        public cr_lofted_solid_c()
        {
        }

        /// <summary>
        /// Create a lofted ribbon.
        /// </summary>
        /// <param name="srcSolid">Source solid for lofted path.</param>
        /// <param name="copyMode">Method for transferring properties to the resulting solid.</param>
        /// <param name="loftSolParams">The sweep parameters.</param>
        /// <param name="res">Result type(OK or ERROR).</param>
        /// <returns>Resulting ribbon.</returns>
        public static MbRibbon CreateCurveLofted(MbSolid srcSolid, MbeCopyMode copyMode, LoftedSolidParameters loftSolParams, out MbResultType res)
        {
            // A null argument is passed to the native call as a zero pointer.
            System.IntPtr native_srcSolid = srcSolid == null ? System.IntPtr.Zero : (System.IntPtr)srcSolid;
            System.IntPtr native_loftSolParams = loftSolParams == null ? System.IntPtr.Zero : (System.IntPtr)loftSolParams;
            System.IntPtr resShell = System.IntPtr.Zero;
            MbResultType native_res;

            // native_res is a local, so its address stays valid during the call; the ribbon owns
            // its native pointer and is linked to loftSolParams.
            MbRibbon _result = MbRibbon.CreateByNative(NStruct.CrLoftedSolidCreateCurveLofted(native_srcSolid, copyMode, native_loftSolParams, &native_res, resShell), loftSolParams, true);
            res = native_res;
            // These calls keep both arguments reachable until the native call has returned.
            GC.KeepAlive(loftSolParams);
            GC.KeepAlive(srcSolid);
            return _result;
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "cr_lofted_solid_create_curve_lofted", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr CrLoftedSolidCreateCurveLofted(System.IntPtr srcSolid, MbeCopyMode copyMode, System.IntPtr loftSolParams, MbResultType* res, System.IntPtr resShell);

        }
    }
}
