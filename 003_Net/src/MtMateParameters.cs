/*
 * Wraps a native mating-parameter record from capi, exposing one double and two flags through
 * Get/Set pairs that forward NPtr to Cdecl entry points. An instance comes from one of two places:
 * the public constructor, which allocates the record natively, or CreateByNative, which wraps an
 * existing pointer. RemoveNativePtr passes the pointer to the native destroy routine.
 * gcm_routines_c.GetClosestParameters takes an instance as its second argument, so values written
 * natively there can be read back through the getters.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// &amp;brief The set of parameters of a mating in the connexion Point.
    /// </summary>
    public unsafe class MtMateParameters : NetBase
    {
        /// <summary>
        /// Private P/Invoke declarations. Each takes the native instance as self and skips the
        /// security stack walk through SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native record. Only RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__destroy")]
            internal static extern void MtMateParametersDestroy(global::System.IntPtr self);
            /// <summary>
            /// The value crosses by value as a double, with no pointer conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__get_mydimval")]
            internal static extern double MtMateParametersGetMydimval(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__set_mydimval")]
            internal static extern void MtMateParametersSetMydimval(global::System.IntPtr self, double prm);
            /// <summary>
            /// MarshalAs I1 reads the native result as a single byte. Zero gives false and any
            /// other value gives true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__get_mydimevaluated")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtMateParametersGetMydimevaluated(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__set_mydimevaluated")]
            internal static extern void MtMateParametersSetMydimevaluated(global::System.IntPtr self, bool prm);
            /// <summary>
            /// Uses the same one-byte return marshalling as the evaluated flag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__get_mydimsigned")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtMateParametersGetMydimsigned(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__set_mydimsigned")]
            internal static extern void MtMateParametersSetMydimsigned(global::System.IntPtr self, bool prm);
            /// <summary>
            /// Allocates a fresh native record. Its pointer goes straight to NetBase in the public
            /// constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_mate_parameters__create")]
            internal static extern global::System.IntPtr MtMateParametersCreate();
        }

        /// <summary>
        /// Wraps an existing pointer without allocation. All three arguments reach NetBase
        /// unchanged.
        /// </summary>
        public static MtMateParameters CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtMateParameters(native, _link, owner);
        }

        /// <summary>
        /// Private, so wrapping an existing pointer is only possible through CreateByNative.
        /// </summary>
        private MtMateParameters(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates the native record and registers it with no link and owner true.
        /// </summary>
        public MtMateParameters()
            : base(Net.MtMateParameters.NStruct.MtMateParametersCreate(), null, true)
        {
        }

        /// <summary>
        /// Uses the pointer passed as __instance rather than NPtr, and frees it through the native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr __instance)
        {
            Net.MtMateParameters.NStruct.MtMateParametersDestroy(__instance);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr performs a real native destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Nothing is cached, so each call reads the current native value. This includes anything
        /// GetClosestParameters has written.
        /// </summary>
        public double GetMydimval()
        {
            return Net.MtMateParameters.NStruct.MtMateParametersGetMydimval(NPtr);
        }

        /// <summary>
        /// No range check is made, so any double reaches native code unchanged.
        /// </summary>
        public void SetMydimval(double prm)
        {
            Net.MtMateParameters.NStruct.MtMateParametersSetMydimval(NPtr, prm);
        }

        /// <summary>
        /// Returns the native flag as converted by the one-byte return marshalling.
        /// </summary>
        public bool GetMydimevaluated()
        {
            return Net.MtMateParameters.NStruct.MtMateParametersGetMydimevaluated(NPtr);
        }

        /// <summary>
        /// Passes the flag as a plain bool with default marshalling.
        /// </summary>
        public void SetMydimevaluated(bool prm)
        {
            Net.MtMateParameters.NStruct.MtMateParametersSetMydimevaluated(NPtr, prm);
        }

        /// <summary>
        /// Reads the second flag from the native record each time, as the other getters do.
        /// </summary>
        public bool GetMydimsigned()
        {
            return Net.MtMateParameters.NStruct.MtMateParametersGetMydimsigned(NPtr);
        }

        /// <summary>
        /// Writes the flag straight into the native record. Nothing else on the managed side
        /// changes.
        /// </summary>
        public void SetMydimsigned(bool prm)
        {
            Net.MtMateParameters.NStruct.MtMateParametersSetMydimsigned(NPtr, prm);
        }
    }
}
