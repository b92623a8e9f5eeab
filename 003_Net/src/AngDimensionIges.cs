namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <infdef name="ANGDIMENSIONIGES" />
    /// <summary>
    /// Angular dimension data.
    /// </summary>
    public class AngDimensionIges : NetBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngDimensionIges"/> class.
        /// </summary>
        /// <param name="native">Pointer matching the native counterpart.</param>
        /// <param name="_link">Instance that is linking the native counterpart memory. This parameter is automatically passed through proxy methods.</param>
        /// <param name="owner">Indicate whether the C# layer owns the C layer pointer (and will release it on <see cref="NetBase.Dispose(bool)"/>).</param>
        private AngDimensionIges(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory method for internal use.
        /// </summary>
        /// <param name="native">Pointer matching the native counterpart.</param>
        /// <param name="_link">Instance that is linking the native counterpart memory. This parameter is automatically passed through proxy methods.</param>
        /// <param name="owner">Indicate whether the C# layer owns the C layer pointer (and will release it on <see cref="NetBase.Dispose(bool)"/>).</param>
        /// <returns>Representation to the native referenced pointer.</returns>
        public static new AngDimensionIges CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Whether disposal frees native memory depends only on owner; pass false for pointers
            // that belong to another record.
            var result = new AngDimensionIges(native, _link, owner);
            return result;
        }

        /// <summary>
        /// Free native memory.
        /// </summary>
        /// <param name="n">Pointer to memory to be freed.</param>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Reached only when this instance owns its pointer, which is the case for the public
            // constructor and for CreateByNative with owner true.
            NStruct.AngDimensionIgesDestroy(n);
        }

        /// <summary>
        /// Indicates if the object can perform RemoveNativePtr (memory release)
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // Returning true tells NetBase that RemoveNativePtr may be called, so an owned
                // record is freed when disposed.
                return true;
            }
        }

        /// <summary>
        /// Dependent iges header
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var _result = NStruct.AngDimensionIgesGetBasicIges(NPtr);
            // The header wrapper is created with owner false and this record as its link, so
            // disposing it never frees header memory; the pointer stays valid only while this
            // record is alive.
            var _tmpresult = BasicIges.CreateByNative(_result, this, false);
            return _tmpresult;
        }

        /// <summary>
        /// Dependent iges header
        /// </summary>
        public static explicit operator BasicIges(AngDimensionIges arg)
        {
            // Each cast makes a new wrapper over the same native header, so two casts of one
            // record give distinct objects that share state.
            var _result = NStruct.AngDimensionIgesGetBasicIges(arg.NPtr);
            // Same rule as GetBasicIges: the returned header does not own its pointer and is tied
            // to arg, so arg must outlive it; a null arg throws before any native call.
            var _tmpresult = BasicIges.CreateByNative(_result, arg, false);
            return _tmpresult;
        }

        /// <summary>
        /// 9 - If the submitted string is to be regarded as an Engineering String, in which case the pointer is a pointer to a pointer to the Hollerith character string (text)
        /// </summary>
        public int GetText()
        {
            // The value is a plain int passed through unchanged; this layer does no conversion and
            // no check of what it refers to.
            var _result = NStruct.AngDimensionIgesGetText(NPtr);
            return _result;
        }

        /// <summary>
        /// 9 - If the submitted string is to be regarded as an Engineering String, in which case the pointer is a pointer to a pointer to the Hollerith character string (text)
        /// </summary>
        public void SetText(int prm)
        {
            // No range check here; any int is forwarded to the native record as given.
            NStruct.AngDimensionIgesSetText(NPtr, prm);
        }

        /// <summary>
        /// 9 - If the submitted string is to be regarded as an Engineering String, in which case the pointer is a pointer to a pointer to the Hollerith character string (first line)
        /// </summary>
        public int GetFirstline()
        {
            // Returned as a raw int, read the same way as GetText.
            var _result = NStruct.AngDimensionIgesGetFirstline(NPtr);
            return _result;
        }

        /// <summary>
        /// 9 - If the submitted string is to be regarded as an Engineering String, in which case the pointer is a pointer to a pointer to the Hollerith character string (first line)
        /// </summary>
        public void SetFirstline(int prm)
        {
            // Forwarded unchecked, like SetText.
            NStruct.AngDimensionIgesSetFirstline(NPtr, prm);
        }

        /// <summary>
        /// 9 - If the submitted string is to be regarded as an Engineering String, in which case the pointer is a pointer to a pointer to the Hollerith character string (second line)
        /// </summary>
        public int GetSecondline()
        {
            // Returned as a raw int, read the same way as GetText.
            var _result = NStruct.AngDimensionIgesGetSecondline(NPtr);
            return _result;
        }

        /// <summary>
        /// 9 - If the submitted string is to be regarded as an Engineering String, in which case the pointer is a pointer to a pointer to the Hollerith character string (second line)
        /// </summary>
        public void SetSecondline(int prm)
        {
            // Forwarded unchecked, like SetText.
            NStruct.AngDimensionIgesSetSecondline(NPtr, prm);
        }

        /// <summary>
        /// +X component of first point
        /// </summary>
        public double GetX()
        {
            // Read straight from the native record; the double is returned with no scaling.
            var _result = NStruct.AngDimensionIgesGetX(NPtr);
            return _result;
        }

        /// <summary>
        /// +X component of first point
        /// </summary>
        public void SetX(double prm)
        {
            // Stored as given, including NaN or infinity, since nothing is checked here.
            NStruct.AngDimensionIgesSetX(NPtr, prm);
        }

        /// <summary>
        /// +Y component of first point
        /// </summary>
        public double GetY()
        {
            // Read straight from the native record, paired with GetX.
            var _result = NStruct.AngDimensionIgesGetY(NPtr);
            return _result;
        }

        /// <summary>
        /// +Y component of first point
        /// </summary>
        public void SetY(double prm)
        {
            // Stored as given; paired with SetX.
            NStruct.AngDimensionIgesSetY(NPtr, prm);
        }

        /// <summary>
        /// Radius of arc containing first leader and angular dimension
        /// </summary>
        public double GetR()
        {
            // Returned as stored; zero or negative values are not filtered.
            var _result = NStruct.AngDimensionIgesGetR(NPtr);
            return _result;
        }

        /// <summary>
        /// Radius of arc containing first leader and angular dimension
        /// </summary>
        public void SetR(double prm)
        {
            // No check that the radius is positive; the value is forwarded unchanged.
            NStruct.AngDimensionIgesSetR(NPtr, prm);
        }

        /// <summary>
        /// 0 = no arrow
        /// 1 = arrow
        /// </summary>
        public int GetFirstarrow()
        {
            // The summary lists 0 and 1, but any stored int is returned as is.
            var _result = NStruct.AngDimensionIgesGetFirstarrow(NPtr);
            return _result;
        }

        /// <summary>
        /// 0 = no arrow
        /// 1 = arrow
        /// </summary>
        public void SetFirstarrow(int prm)
        {
            // Values other than 0 and 1 are not rejected here.
            NStruct.AngDimensionIgesSetFirstarrow(NPtr, prm);
        }

        /// <summary>
        /// 0 = no arrow
        /// 1 = arrow
        /// </summary>
        public int GetSecondarrow()
        {
            // As with the first arrow, any stored int is returned unchanged.
            var _result = NStruct.AngDimensionIgesGetSecondarrow(NPtr);
            return _result;
        }

        /// <summary>
        /// 0 = no arrow
        /// 1 = arrow
        /// </summary>
        public void SetSecondarrow(int prm)
        {
            // Values other than 0 and 1 are not rejected here.
            NStruct.AngDimensionIgesSetSecondarrow(NPtr, prm);
        }

        /// <summary>
        /// Constructs an angular dimension data.
        /// </summary>
        public AngDimensionIges() : base(NStruct.AngDimensionIgesCreate(), null, true)
        {
        }

        /// <summary>
        /// Declared new to hide any NStruct in NetBase; every entry point here is bound to the
        /// "capi" library with the Cdecl convention, which must match how the native side exports
        /// these functions.
        /// </summary>
        private new struct NStruct
        {
            /// <summary>
            /// Called only through RemoveNativePtr; passing a pointer this record does not own
            /// would free memory another wrapper still uses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesDestroy(System.IntPtr self);
            
            /// <summary>
            /// This entry point name starts with a double underscore, unlike the others; it must
            /// match the native export exactly or the first call fails with
            /// EntryPointNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ang_dimension_iges__get_basic_iges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr AngDimensionIgesGetBasicIges(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_text")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int AngDimensionIgesGetText(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_text")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetText(System.IntPtr self, int prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_firstline")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int AngDimensionIgesGetFirstline(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_firstline")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetFirstline(System.IntPtr self, int prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_secondline")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int AngDimensionIgesGetSecondline(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_secondline")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetSecondline(System.IntPtr self, int prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double AngDimensionIgesGetX(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetX(System.IntPtr self, double prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double AngDimensionIgesGetY(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetY(System.IntPtr self, double prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_r")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double AngDimensionIgesGetR(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_r")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetR(System.IntPtr self, double prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_firstarrow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int AngDimensionIgesGetFirstarrow(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_firstarrow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetFirstarrow(System.IntPtr self, int prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__get_secondarrow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int AngDimensionIgesGetSecondarrow(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__set_secondarrow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AngDimensionIgesSetSecondarrow(System.IntPtr self, int prm);
            
            /// <summary>
            /// Returns a fresh native record that the public constructor takes ownership of, so it
            /// is freed through the destroy entry point on disposal.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ang_dimension_iges__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr AngDimensionIgesCreate();
        }
    }
}
