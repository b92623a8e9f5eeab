/*
 * Wraps a native parameter record built from an alignment, a constraint type and a double, and
 * exposes that double through GetRealpar and SetRealpar. Two public constructors take the same
 * three values in different orders, and each calls its own native create function inside the
 * constructor initializer. MtBoxConstraint's constructor takes an instance and links it to the new
 * constraint.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class Tmparameters : NetBase
    {
        /// <summary>
        /// Adopts an existing pointer; both public constructors chain to it with a null link and
        /// owner set to true.
        /// </summary>
        private Tmparameters(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static Tmparameters CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Tmparameters(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.TmparametersDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the stored double; SetRealpar writes it with no range check on this side.
        /// </summary>
        public double GetRealpar()
        {
            global::System.Double __ret = NStruct.TmparametersGetRealpar(NPtr);
            return __ret;
        }

        public void SetRealpar(double prm)
        {
            var __arg0 = prm;
            NStruct.TmparametersSetRealpar(NPtr, __arg0);
        }

        /// <summary>
        /// Since the three parameter types differ, the order of the arguments alone selects between
        /// this overload and the next one.
        /// </summary>
        public Tmparameters(GcmAlignment al, GcmCType mtype, double par) : 
            this(NStruct.TmparametersCreatePrmsGcmAlignmentGcmCTypeDouble(al, mtype, par), null, true)
        {
        }

        /// <summary>
        /// Same three values as the overload above, sent to a separate native entry point in the
        /// order type, value, alignment.
        /// </summary>
        public Tmparameters(GcmCType mtype, double par, GcmAlignment al) : 
            this(NStruct.TmparametersCreatePrmsGcmCTypeDoubleGcmAlignment(mtype, par, al), null, true)
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmparameters__destroy")]
            internal static extern void TmparametersDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmparameters__get_realpar")]
            internal static extern global::System.Double TmparametersGetRealpar(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmparameters__set_realpar")]
            internal static extern void TmparametersSetRealpar(global::System.IntPtr self, global::System.Double prm);

            /// <summary>
            /// The enum parameters marshal as their underlying integer values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmparameters__create_prms_gcm_alignment_gcm_c__type_double")]
            internal static extern global::System.IntPtr TmparametersCreatePrmsGcmAlignmentGcmCTypeDouble(
                global::Net.GcmAlignment al, global::Net.GcmCType mtype, double par);

            /// <summary>
            /// The parameter order here must match this entry point's native signature, which
            /// differs from the entry point above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmparameters__create_prms_gcm_c__type_double_gcm_alignment")]
            internal static extern global::System.IntPtr TmparametersCreatePrmsGcmCTypeDoubleGcmAlignment(
                global::Net.GcmCType mtype, double par, global::Net.GcmAlignment al);
        }
    }
}
