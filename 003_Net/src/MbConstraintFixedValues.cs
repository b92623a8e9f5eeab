/*
 * Wraps a native record of eight double values (X, Y, Z, Phi, Theta, Dist, Size1 and Size2) and
 * exposes each one through a Get/Set method pair. Each method passes the current native pointer to
 * a matching export of the capi library. No value is cached on the managed side: every getter
 * calls into the library, and every setter writes through at once. An instance can create its own
 * record through the public default constructor, which passes owner true and a null link. It can
 * also wrap an existing pointer through CreateByNative, with the link and owner flags chosen by
 * the caller.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class declares no managed fields. All state is in the native record, so two wrappers
    /// around the same pointer read and write the same eight values.
    /// </summary>
    public unsafe class MbConstraintFixedValues : NetBase
    {
        /// <summary>
        /// This constructor is private, so outside code can reach it only through CreateByNative.
        /// It forwards its three arguments to NetBase unchanged.
        /// </summary>
        private MbConstraintFixedValues(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere, passing _link and owner through as given. For
        /// comparison, the default constructor uses a null link and owner true for a record it
        /// created itself.
        /// </summary>
        public static MbConstraintFixedValues CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbConstraintFixedValues(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the native record by handing n to the library's destroy export. There is nothing
        /// managed to clear, because the class keeps no fields of its own.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbConstraintFixedValuesDestroy(n);
        }
        
        /// <summary>
        /// Returns true to report that this type supplies a native destroy routine, namely the one
        /// called in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        // <summary>
        // <para>Координаты точки Х</para>
        // </summary>
        public double GetX()
        {
            // Reads the value straight from the native record. A value written through another
            // wrapper of the same pointer is therefore visible here at once.
            var __ret = NStruct.MbConstraintFixedValuesGetX(NPtr);
            return __ret;
        }
        
        public void SetX(double prm)
        {
            // The managed side makes no range or NaN check, so any double, including NaN or
            // infinity, reaches the native setter unchanged.
            NStruct.MbConstraintFixedValuesSetX(NPtr, prm);
        }
        
        // <summary>
        // <para>Координаты точки Y</para>
        // </summary>
        public double GetY()
        {
            // Reads the value live through NPtr, the same way GetX does.
            var __ret = NStruct.MbConstraintFixedValuesGetY(NPtr);
            return __ret;
        }
        
        public void SetY(double prm)
        {
            // Passes prm to the native setter as it is.
            NStruct.MbConstraintFixedValuesSetY(NPtr, prm);
        }
        
        // <summary>
        // <para>Координаты точки Z</para>
        // </summary>
        public double GetZ()
        {
            // Reads the value live through NPtr, with no managed copy in between.
            var __ret = NStruct.MbConstraintFixedValuesGetZ(NPtr);
            return __ret;
        }
        
        public void SetZ(double prm)
        {
            // Passes prm unchanged. A Z of -3.5, for example, is sent to the native setter as
            // -3.5.
            NStruct.MbConstraintFixedValuesSetZ(NPtr, prm);
        }
        
        // <summary>
        // <para>Угол Фи</para>
        // </summary>
        public double GetPhi()
        {
            // Returns the angle exactly as the native getter reports it. No unit conversion or
            // wrapping into a range happens here.
            var __ret = NStruct.MbConstraintFixedValuesGetPhi(NPtr);
            return __ret;
        }
        
        public void SetPhi(double prm)
        {
            // No normalisation is done on the managed side. For example, SetPhi(7.0) sends 7.0 to
            // the native setter, not 7.0 minus 2π.
            NStruct.MbConstraintFixedValuesSetPhi(NPtr, prm);
        }
        
        // <summary>
        // <para>Угол тета</para>
        // </summary>
        public double GetTheta()
        {
            // Like GetPhi, returns the native value with no conversion.
            var __ret = NStruct.MbConstraintFixedValuesGetTheta(NPtr);
            return __ret;
        }
        
        public void SetTheta(double prm)
        {
            // Sends prm to the native setter unchanged. A negative angle is not rejected here.
            NStruct.MbConstraintFixedValuesSetTheta(NPtr, prm);
        }
        
        // <summary>
        // <para>Расстояние</para>
        // </summary>
        public double GetDist()
        {
            // Reads the distance value live from the native record.
            var __ret = NStruct.MbConstraintFixedValuesGetDist(NPtr);
            return __ret;
        }
        
        public void SetDist(double prm)
        {
            // No sign check is made, so a negative distance is passed on as it is.
            NStruct.MbConstraintFixedValuesSetDist(NPtr, prm);
        }
        
        public double GetSize1()
        {
            // Returns the native Size1 value as reported, with no managed caching.
            var __ret = NStruct.MbConstraintFixedValuesGetSize1(NPtr);
            return __ret;
        }
        
        public void SetSize1(double prm)
        {
            // Writes prm through to the native Size1 field at once.
            NStruct.MbConstraintFixedValuesSetSize1(NPtr, prm);
        }
        
        public double GetSize2()
        {
            // Returns the native Size2 value as reported.
            var __ret = NStruct.MbConstraintFixedValuesGetSize2(NPtr);
            return __ret;
        }
        
        public void SetSize2(double prm)
        {
            // Writes prm through to the native Size2 field at once.
            NStruct.MbConstraintFixedValuesSetSize2(NPtr, prm);
        }
        
        // <summary>
        // <para>Конструктор по умолчанию</para>
        // </summary>
        public MbConstraintFixedValues() : base(NStruct.MbConstraintFixedValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations. Each entry names its exact export in the capi library
        /// and uses the Cdecl convention. If a native export is renamed, the mismatch surfaces at
        /// call time as an EntryPointNotFoundException rather than as a compile error.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity, repeated on every entry, tells the runtime to skip
            /// its unmanaged-code permission demand on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__destroy")]
            internal static extern void MbConstraintFixedValuesDestroy(IntPtr self);

            /// <summary>
            /// Every getter and setter takes the native pointer as its first argument, self.
            /// Setters take the new double as the second argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__x")]
            internal static extern double MbConstraintFixedValuesGetX(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__x")]
            internal static extern void MbConstraintFixedValuesSetX(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__y")]
            internal static extern double MbConstraintFixedValuesGetY(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__y")]
            internal static extern void MbConstraintFixedValuesSetY(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__z")]
            internal static extern double MbConstraintFixedValuesGetZ(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__z")]
            internal static extern void MbConstraintFixedValuesSetZ(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__phi")]
            internal static extern double MbConstraintFixedValuesGetPhi(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__phi")]
            internal static extern void MbConstraintFixedValuesSetPhi(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__theta")]
            internal static extern double MbConstraintFixedValuesGetTheta(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__theta")]
            internal static extern void MbConstraintFixedValuesSetTheta(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__dist")]
            internal static extern double MbConstraintFixedValuesGetDist(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__dist")]
            internal static extern void MbConstraintFixedValuesSetDist(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__size1")]
            internal static extern double MbConstraintFixedValuesGetSize1(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__size1")]
            internal static extern void MbConstraintFixedValuesSetSize1(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__get__size2")]
            internal static extern double MbConstraintFixedValuesGetSize2(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__set__size2")]
            internal static extern void MbConstraintFixedValuesSetSize2(IntPtr self, double prm);

            /// <summary>
            /// Returns the pointer to a freshly created record. The default constructor hands this
            /// pointer directly to the base constructor with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_constraint_fixed_values__create")]
            internal static extern System.IntPtr MbConstraintFixedValuesCreate();
        }
    }
}
