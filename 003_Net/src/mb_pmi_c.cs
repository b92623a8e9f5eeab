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
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorfilledarrow()
        {
            // Each call builds a new wrapper with the owner flag set and no link, so the returned
            // string does not depend on any other managed object. Nothing is cached, so repeated
            // calls give distinct wrappers.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorfilledarrow();
            // The null link is correct here because the native call takes no argument that would
            // need to stay alive.
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the filled box GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorfilledbox()
        {
            // Same pattern as the filled arrow getter: one native call, then a new wrapper with
            // the owner flag set and no link.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorfilledbox();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the filled circle GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorfilledcircle()
        {
            // The native call takes no arguments, so the result depends only on the native
            // library.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorfilledcircle();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the unfilled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorunfilledarrow()
        {
            // The owner flag is true, so disposal goes through the string wrapper's own release
            // path. Callers should not free this value separately.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorunfilledarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the unfilled box GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorunfilledbox()
        {
            // A new wrapper is made per call, so comparing two results by reference will never
            // match even when their text is equal.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorunfilledbox();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the unfilled circle GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorunfilledcircle()
        {
            // No null check is made on the returned pointer before wrapping.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorunfilledcircle();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the open arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatoropenarrow()
        {
            // The wrapper is created with the owner flag set and no link, like every other
            // terminator getter in this class.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatoropenarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the slash GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorslash()
        {
            // The slash terminator follows the same ownership rule as the other getters.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorslash();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the integral GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatorintegral()
        {
            // The integral terminator is returned as a newly wrapped string and is not shared
            // between calls.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatorintegral();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the dimension origin GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatordimensionorigin()
        {
            // The dimension origin terminator is wrapped with the owner flag set and no link.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatordimensionorigin();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the datum filled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatordatumarrow()
        {
            // The datum arrow entry point is "datumarrow", while the summary calls it the datum
            // filled arrow. The method name follows the entry point.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatordatumarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        // <summary>
        // <para>Returns the datum unfilled arrow GD&T terminator string</para>
        // </summary>
        public Net.StdBasicStringTchar MbPmiGetMELROZOTerminatordatumunfilledarrow()
        {
            // The datum unfilled arrow is wrapped the same way as the others.
            var __ret = Net.mb_pmi_c.NStruct.MbPmiGetMELROZOTerminatordatumunfilledarrow();
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
            return __result0;
        }

        internal partial struct NStruct
        {
            /// <summary>
            /// All entry points in this struct take no arguments, use Cdecl, and return a raw
            /// pointer that the public methods wrap. An entry point name must match the exported
            /// symbol exactly, or the call fails when it is first bound.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorfilledarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorfilledarrow();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorfilledbox")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorfilledbox();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorfilledcircle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorfilledcircle();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorunfilledarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorunfilledarrow();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorunfilledbox")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorunfilledbox();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorunfilledcircle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorunfilledcircle();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatoropenarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatoropenarrow();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorslash")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorslash();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatorintegral")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatorintegral();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatordimensionorigin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatordimensionorigin();

            /// <summary>
            /// The symbol ends in "datumarrow", with no "filled".
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatordatumarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatordatumarrow();

            /// <summary>
            /// Same Cdecl, no-argument shape as the filled arrow import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_pmi__get_melrozo_terminatordatumunfilledarrow")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbPmiGetMELROZOTerminatordatumunfilledarrow();
        }
    }
}
