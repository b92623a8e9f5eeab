namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class cur_contour3d_c
    {
        /// <summary>
        /// <para>Geting new curve trimmed by parameter.</para>
        /// </summary>
        /// <param name="cntr">
        /// <para>Initial spatial contour.</para>
        /// </param>
        /// <param name="t1">
        /// <para>Parameter on the source contour for new curve ending.
        /// The result curve parameter changes in range [0, | t2 - t1 |].</para>
        /// </param>
        /// <param name="t2">
        /// <para>Parameter on the source contour for new curve ending.
        /// The result curve parameter changes in range [0, | t2 - t1 |].</para>
        /// </param>
        /// <param name="sense">
        /// <para>Required orientation of the result curve relatively the source contour sense.</para>
        /// <para>If sense is the same as the source contour, then sense_value is 0.
        /// In other case its absolute value is not necessarily 1,
        /// it could be some other parameter -
        /// for example, in case of source contour sense SideRight could be the length
        /// of building curve. For saving of a source curve sense, pass here 0.</para>
        /// </param>
        /// <param name="useTrimmedOnly">
        /// <para>Create curve without keeping topology.</para>
        /// </param>
        /// <param name="saveParamLenAndLaw">
        /// <para>Scale parameter to source contour parameter.</para>
        /// </param>
        /// <returns>
        /// <para>Result contour.</para>
        /// </returns>
        public static Net.MbCurve3D TrimContour(Net.MbContour3D cntr, double t1, double t2, int sense, bool useTrimmedOnly, bool saveParamLenAndLaw)
        {
            // A null contour is passed to the native side as a zero pointer rather than rejected
            // here. The cast goes through Net.NetBase to get the native handle. The result pointer
            // is wrapped with CreateByNative, passing null and true.
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.CurContour3DTrimContour(cntr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)cntr, t1, t2, sense, useTrimmedOnly, saveParamLenAndLaw), null, true);
            // Keeps cntr reachable until the native call has returned, so the GC cannot finalize
            // the wrapper and free the native contour while the native side is still using its
            // pointer.
            global::System.GC.KeepAlive(cntr);
            return __ret;
        }

        private struct NStruct
        {
            /// <summary>
            /// Bound to the exported symbol cur_contour3d_trim_contour in the "capi" library with
            /// the Cdecl convention. Renaming the entry point or changing the convention or
            /// parameter order breaks the call at run time.
            /// </summary>
            [DllImport("capi", EntryPoint = "cur_contour3d_trim_contour", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CurContour3DTrimContour(global::System.IntPtr cntr, double t1, double t2, int sense, bool useTrimmedOnly, bool saveParamLenAndLaw);
        }
    }
}
