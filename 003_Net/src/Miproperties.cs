/*
 * Binds a native record of twelve double values from "capi". Each value is reachable through one
 * Get and one Set method, and Init and CalculateGeneral act on the record as a whole. Every
 * accessor forwards NPtr to its own Cdecl entry, so nothing is cached in managed code and each Get
 * reads the current native value. mip_curve_properties_c.MassInertiaProperties takes an instance
 * of this class by pointer together with a curve.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class Miproperties : NetBase
    {
        /// <summary>
        /// Wraps an existing native record without allocating; CreateByNative is its only caller.
        /// </summary>
        Miproperties(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The pointer, link and owner flag reach NetBase unchanged, and no native create entry is
        /// called.
        /// </summary>
        public static Miproperties CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Miproperties(native, _link, owner);
        }
        /// <summary>
        /// The pointer handed in goes to miproperties__destroy, so it must be one made by this
        /// type's create entry.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MipropertiesDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr is backed by a real native destroy entry.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Each Get and Set maps one to one onto an entry named miproperties__get_ or
        /// miproperties__set_ plus the lowercased value name, for example GetXc to
        /// miproperties__get_xc. A new accessor pair needs both a method here and matching
        /// declarations in NStruct.
        /// </summary>
        public double GetXc()
        {
            return NStruct.MipropertiesGetXc(NPtr);
        }

        /// <summary>
        /// Setters pass the double straight to native code with no range or NaN check on the
        /// managed side, so infinities and NaN reach it as given.
        /// </summary>
        public void SetXc(double prm)
        {
            NStruct.MipropertiesSetXc(NPtr, prm);
        }

        public double GetYc()
        {
            return NStruct.MipropertiesGetYc(NPtr);
        }

        public void SetYc(double prm)
        {
            NStruct.MipropertiesSetYc(NPtr, prm);
        }

        /// <summary>
        /// A Set followed by a Get makes two separate native calls; the Get returns whatever the
        /// native record holds at that moment.
        /// </summary>
        public double GetF()
        {
            return NStruct.MipropertiesGetF(NPtr);
        }

        public void SetF(double prm)
        {
            NStruct.MipropertiesSetF(NPtr, prm);
        }

        public double GetLxx()
        {
            return NStruct.MipropertiesGetLxx(NPtr);
        }

        public void SetLxx(double prm)
        {
            NStruct.MipropertiesSetLxx(NPtr, prm);
        }

        public double GetLyy()
        {
            return NStruct.MipropertiesGetLyy(NPtr);
        }

        public void SetLyy(double prm)
        {
            NStruct.MipropertiesSetLyy(NPtr, prm);
        }

        public double GetLxy()
        {
            return NStruct.MipropertiesGetLxy(NPtr);
        }

        public void SetLxy(double prm)
        {
            NStruct.MipropertiesSetLxy(NPtr, prm);
        }

        public double GetMxx()
        {
            return NStruct.MipropertiesGetMxx(NPtr);
        }

        public void SetMxx(double prm)
        {
            NStruct.MipropertiesSetMxx(NPtr, prm);
        }

        public double GetMyy()
        {
            return NStruct.MipropertiesGetMyy(NPtr);
        }

        public void SetMyy(double prm)
        {
            NStruct.MipropertiesSetMyy(NPtr, prm);
        }

        public double GetMxy()
        {
            return NStruct.MipropertiesGetMxy(NPtr);
        }

        public void SetMxy(double prm)
        {
            NStruct.MipropertiesSetMxy(NPtr, prm);
        }

        /// <summary>
        /// Mxx0 and Myy0 use their own entries, miproperties__get_mxx0 and miproperties__get_myy0,
        /// separate from the ones behind GetMxx and GetMyy.
        /// </summary>
        public double GetMxx0()
        {
            return NStruct.MipropertiesGetMxx0(NPtr);
        }

        public void SetMxx0(double prm)
        {
            NStruct.MipropertiesSetMxx0(NPtr, prm);
        }

        public double GetMyy0()
        {
            return NStruct.MipropertiesGetMyy0(NPtr);
        }

        public void SetMyy0(double prm)
        {
            NStruct.MipropertiesSetMyy0(NPtr, prm);
        }

        public double GetA()
        {
            return NStruct.MipropertiesGetA(NPtr);
        }

        public void SetA(double prm)
        {
            NStruct.MipropertiesSetA(NPtr, prm);
        }

        /// <summary>
        /// Allocates a fresh native record through miproperties__create with a null link and owner
        /// true. It is the only public constructor, so a record with chosen values is built by
        /// calling the setters afterwards.
        /// </summary>
        public Miproperties()
            : base(NStruct.MipropertiesCreate(), null, true)
        {
        }

        /// <summary>
        /// Calls the native init member on the existing record through NPtr; it allocates nothing,
        /// and its entry uses a single underscore, marking a member call rather than a value
        /// accessor.
        /// </summary>
        public void Init()
        {
            NStruct.MipropertiesInit(NPtr);
        }

        /// <summary>
        /// Returns the native bool result unchanged. The managed side does not act on false, so the
        /// caller has to check it.
        /// </summary>
        public bool CalculateGeneral()
        {
            return NStruct.MipropertiesCalculateGeneral(NPtr);
        }

        /// <summary>
        /// Holds one get and one set declaration per value, plus the create, destroy, init and
        /// calculation entries, all Cdecl in "capi". SuppressUnmanagedCodeSecurity removes the
        /// per-call security stack walk where code access security is in force.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__destroy")]
            internal static extern void MipropertiesDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_xc")]
            internal static extern double MipropertiesGetXc(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_xc")]
            internal static extern void MipropertiesSetXc(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_yc")]
            internal static extern double MipropertiesGetYc(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_yc")]
            internal static extern void MipropertiesSetYc(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_f")]
            internal static extern double MipropertiesGetF(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_f")]
            internal static extern void MipropertiesSetF(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_lxx")]
            internal static extern double MipropertiesGetLxx(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_lxx")]
            internal static extern void MipropertiesSetLxx(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_lyy")]
            internal static extern double MipropertiesGetLyy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_lyy")]
            internal static extern void MipropertiesSetLyy(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_lxy")]
            internal static extern double MipropertiesGetLxy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_lxy")]
            internal static extern void MipropertiesSetLxy(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_mxx")]
            internal static extern double MipropertiesGetMxx(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_mxx")]
            internal static extern void MipropertiesSetMxx(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_myy")]
            internal static extern double MipropertiesGetMyy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_myy")]
            internal static extern void MipropertiesSetMyy(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_mxy")]
            internal static extern double MipropertiesGetMxy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_mxy")]
            internal static extern void MipropertiesSetMxy(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_mxx0")]
            internal static extern double MipropertiesGetMxx0(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_mxx0")]
            internal static extern void MipropertiesSetMxx0(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_myy0")]
            internal static extern double MipropertiesGetMyy0(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_myy0")]
            internal static extern void MipropertiesSetMyy0(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__get_a")]
            internal static extern double MipropertiesGetA(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__set_a")]
            internal static extern void MipropertiesSetA(System.IntPtr self, double prm);

            /// <summary>
            /// The create entry is declared after the accessors but pairs with the destroy entry at
            /// the top of NStruct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties__create")]
            internal static extern System.IntPtr MipropertiesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties_init")]
            internal static extern void MipropertiesInit(System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaller read one byte for the bool; with the default four-byte BOOL,
            /// stray upper bytes could turn a false result into true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="miproperties_calculate_general")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MipropertiesCalculateGeneral(System.IntPtr self);
        }
    }
}
