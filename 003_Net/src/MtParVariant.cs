/*
 * Wraps a native parameter variant. It can be built empty, from a float or a double, or from a
 * GcmInterval, and read back as a number, an integer, an interval, an alignment type or a GcmCArg.
 * The numeric constructors pass the value directly to a native create call inside the base call.
 * The interval constructor installs its pointer later with SetNative and passes the interval to
 * AddLink. Reads return plain values, or new wrappers linked to this instance with owner set to
 * true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class MtParVariant : NetBase
    {
        public MtParVariant()
            : base(NStruct.MtParVariantCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The float and double overloads call separate native constructors. A C# literal of 1.5
        /// selects the double overload, while 1.5f selects this one.
        /// </summary>
        public MtParVariant(float val)
            : base(NStruct.MtParVariantCreatePrmsFloat(val), null, true)
        {
        }
        
        public MtParVariant(double val)
            : base(NStruct.MtParVariantCreatePrmsDouble(val), null, true)
        {
        }
        
        /// <summary>
        /// The base first gets IntPtr.Zero so the body can convert the interval, install the native
        /// result with SetNative, pass the interval to AddLink, and keep it alive until after the
        /// call.
        /// </summary>
        public MtParVariant(Net.GcmInterval interval)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __native = NStruct.MtParVariantCreatePrmsGcmInterval((interval is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) interval));
            SetNative(__native);
            AddLink(interval);
            GC.KeepAlive(interval);
        }
        
        public double AsNumber()
        {
            return NStruct.MtParVariantAsNumber(NPtr);
        }
        
        /// <summary>
        /// The native call returns a 32-bit int. Any conversion from a non-integer value happens on
        /// the native side.
        /// </summary>
        public int AsInteger()
        {
            return NStruct.MtParVariantAsInteger(NPtr);
        }
        
        /// <summary>
        /// GetInterval writes into a GcmInterval the caller supplies and returns a one-byte bool.
        /// AsInterval returns a new wrapper instead.
        /// </summary>
        public bool GetInterval(Net.GcmInterval interval)
        {
            var __arg0 = (interval is null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) interval);
            var __ret = NStruct.MtParVariantGetInterval(NPtr, __arg0);
            GC.KeepAlive(interval);
            return __ret;
        }
        
        /// <summary>
        /// Each call wraps the native result in a new GcmInterval that is linked to this variant.
        /// </summary>
        public Net.GcmInterval AsInterval()
        {
            return Net.GcmInterval.CreateByNative(NStruct.MtParVariantAsInterval(NPtr), this, true);
        }
        
        public Net.GcmAlignment AlignType()
        {
            return NStruct.MtParVariantAlignType(NPtr);
        }
        
        /// <summary>
        /// This calls mt_par_variant_carg and wraps the result in a new GcmCArg, with this variant
        /// as its link.
        /// </summary>
        public Net.GcmCArg CArg()
        {
            return Net.GcmCArg.CreateByNative(NStruct.MtParVariantCarg(NPtr), this, true);
        }
        #region Internals
        
        /// <summary>
        /// This is the private constructor for wrapping an existing pointer, and only
        /// CreateByNative calls it.
        /// </summary>
        private MtParVariant(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base CreateByNative, so the result is typed as MtParVariant.
        /// </summary>
        public static new Net.MtParVariant CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MtParVariant((global::System.IntPtr) native, _link, owner);
        }
        
        /// <summary>
        /// This passes the stored native pointer to mt_par_variant__destroy. HasDestroyImpl returns
        /// true to show that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MtParVariant.NStruct.MtParVariantDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get => true;
        }
        
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void MtParVariantDestroy(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant__create")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtParVariantCreate();
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant__create_prms_float")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtParVariantCreatePrmsFloat(float val);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant__create_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtParVariantCreatePrmsDouble(double val);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant__create_prms_gcm_interval")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtParVariantCreatePrmsGcmInterval(global::System.IntPtr interval);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant_as_number")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern double MtParVariantAsNumber(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant_as_integer")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int MtParVariantAsInteger(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 reads the native bool as one byte, not as the default four-byte BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant_get_interval")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtParVariantGetInterval(global::System.IntPtr self, global::System.IntPtr interval);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant_as_interval")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtParVariantAsInterval(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant_align_type")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern Net.GcmAlignment MtParVariantAlignType(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_par_variant_carg")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr MtParVariantCarg(global::System.IntPtr self);
        }
        #endregion
    }
}
