/*
 * Returns a set of fixed GD&T terminator strings taken from the "capi" library. Each getter calls
 * one parameterless entry point and wraps the returned pointer in a new StdBasicStringTchar with
 * no link object and the owner flag true, so the wrapper is not tied to any other wrapper. None of
 * the getters read instance state, but they are declared as instance members, so callers need an
 * mb_pmi_c object to reach them. Each call produces a separate wrapper, even when the same
 * terminator is requested twice.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    // <summary>
    // <para>Class MbPmi contains global PMI functions.</para>
    // </summary>
    public unsafe partial class mb_pmi_c
    {
        // <summary>
        // <para>Returns the default filled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorfilledarrow()
        {
            // Neither an argument nor instance data is passed; the string comes entirely from
            // mb_pmi__get_c3d_terminatorfilledarrow.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorfilledarrow();
            // The null link means nothing else keeps this wrapper's lifetime tied to another
            // object; with owner true the wrapper is created as owning what it wraps.
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the filled box GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorfilledbox()
        {
            // Same pattern for the filled box: one native call, then a new owned wrapper with no
            // link.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorfilledbox();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the filled circle GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorfilledcircle()
        {
            // Same pattern for the filled circle terminator.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorfilledcircle();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the unfilled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorunfilledarrow()
        {
            // Same pattern; the unfilled getters call entry points separate from the filled ones
            // rather than taking a flag.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorunfilledarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the unfilled box GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorunfilledbox()
        {
            // Same pattern for the unfilled box terminator.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorunfilledbox();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the unfilled circle GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorunfilledcircle()
        {
            // Same pattern for the unfilled circle terminator.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorunfilledcircle();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the open arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatoropenarrow()
        {
            // Same pattern for the open arrow, which has its own entry point apart from the filled
            // and unfilled arrows.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatoropenarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the slash GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorslash()
        {
            // Same pattern for the slash terminator.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorslash();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the integral GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatorintegral()
        {
            // Same pattern for the integral terminator.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatorintegral();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the dimension origin GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatordimensionorigin()
        {
            // Same pattern for the dimension origin terminator.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatordimensionorigin();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the datum filled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatordatumarrow()
        {
            // Datum arrows come from their own entry points, separate from the plain filled arrow
            // above.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatordatumarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the datum unfilled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetC3DTerminatordatumunfilledarrow()
        {
            // Unfilled counterpart of the datum arrow getter, with the same owned, unlinked
            // wrapper.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetC3DTerminatordatumunfilledarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        internal partial struct NStruct
        {
            /// <summary>
            /// Every import in this struct is parameterless, imported from "capi" with the Cdecl
            /// convention, and returns a raw pointer that the getters above wrap;
            /// SuppressUnmanagedCodeSecurity skips the per-call stack walk on runtimes that perform
            /// one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorfilledarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorfilledarrow();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorfilledbox")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorfilledbox();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorfilledcircle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorfilledcircle();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorunfilledarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorunfilledarrow();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorunfilledbox")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorunfilledbox();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorunfilledcircle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorunfilledcircle();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatoropenarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatoropenarrow();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorslash")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorslash();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatorintegral")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatorintegral();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatordimensionorigin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatordimensionorigin();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatordatumarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatordatumarrow();

            /// <summary>
            /// Each EntryPoint string has to match the exported native name exactly; a mismatch
            /// surfaces as EntryPointNotFoundException on the first call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_c3d_terminatordatumunfilledarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetC3DTerminatordatumunfilledarrow();
        }
    }
}
