/*
 * Wraps a native linear-dimension record from the "capi" library as a NetBase-derived class whose
 * members are thin pass-throughs. Every getter and setter calls one Cdecl export declared in
 * NStruct with NPtr and holds no managed copy, so a value read back always comes from the native
 * object. Ownership is settled when the wrapper is created. The public constructor creates and
 * owns a native object, while CreateByNative takes the owner flag from its caller. It has five int
 * properties and no coordinates, and it reaches its base part as a non-owning BasicIges.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public class LinDimensionIges : NetBase
    {
        /// <summary>
        /// The constructor is private; all three arguments go unchanged to NetBase, which keeps the
        /// pointer that NPtr later returns.
        /// </summary>
        private LinDimensionIges(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for pointers that already exist; pass owner true only when this wrapper should
        /// be the one to destroy the native object.
        /// </summary>
        public static LinDimensionIges CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new LinDimensionIges(native, _link, owner);
        }

        /// <summary>
        /// Called with the native pointer to release it through lin_dimension_iges__destroy; the
        /// timing belongs to NetBase.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.LinDimensionIgesDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr holds a real destroy implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the base part with owner false and this object as link; the BasicIges returned is
        /// a view onto part of this native object, not a separate copy created here.
        /// </summary>
        public BasicIges GetBasicIges()
        {
            var __ret = NStruct.LinDimensionIgesGetBasicIges(this.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Same steps as GetBasicIges in cast form; reading arg.NPtr on a null arg throws
        /// NullReferenceException before any native call.
        /// </summary>
        public static explicit operator BasicIges(LinDimensionIges arg)
        {
            var __ret = NStruct.LinDimensionIgesGetBasicIges(arg.NPtr);
            BasicIges __result0 = BasicIges.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The int comes back from the native getter untouched.
        /// </summary>
        public int GetText()
        {
            var __ret = NStruct.LinDimensionIgesGetText(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// No managed-side check is made, so whatever int is given reaches the native setter.
        /// </summary>
        public void SetText(int prm)
        {
            NStruct.LinDimensionIgesSetText(this.NPtr, prm);
        }

        public int GetFirstarrow()
        {
            var __ret = NStruct.LinDimensionIgesGetFirstarrow(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetFirstarrow(int prm)
        {
            NStruct.LinDimensionIgesSetFirstarrow(this.NPtr, prm);
        }

        public int GetSecondarrow()
        {
            var __ret = NStruct.LinDimensionIgesGetSecondarrow(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetSecondarrow(int prm)
        {
            NStruct.LinDimensionIgesSetSecondarrow(this.NPtr, prm);
        }

        /// <summary>
        /// Read and written the same way as the arrow values, as a plain int from the native
        /// object.
        /// </summary>
        public int GetFirstline()
        {
            var __ret = NStruct.LinDimensionIgesGetFirstline(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Forwards prm unchanged; any validation can only happen natively.
        /// </summary>
        public void SetFirstline(int prm)
        {
            NStruct.LinDimensionIgesSetFirstline(this.NPtr, prm);
        }

        public int GetSecondline()
        {
            var __ret = NStruct.LinDimensionIgesGetSecondline(this.NPtr);
            int __result0 = __ret;
            return __result0;
        }

        public void SetSecondline(int prm)
        {
            NStruct.LinDimensionIgesSetSecondline(this.NPtr, prm);
        }

        /// <summary>
        /// Creates the native object with no arguments and wraps it with no link and owner true,
        /// tying its destruction to this wrapper.
        /// </summary>
        public LinDimensionIges() : this(NStruct.LinDimensionIgesCreate(), null, true) {}

        /// <summary>
        /// Nested private struct used only as a container for the extern declarations below.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Bound to lin_dimension_iges__destroy in "capi" with Cdecl;
            /// SuppressUnmanagedCodeSecurity drops the per-call security stack walk where code
            /// access security applies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__destroy")]
            internal static extern void LinDimensionIgesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer into the native object for its base part; the callers above never
            /// mark it as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__lin_dimension_iges__get_basic_iges")]
            internal static extern global::System.IntPtr LinDimensionIgesGetBasicIges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__get_text")]
            internal static extern int LinDimensionIgesGetText(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__set_text")]
            internal static extern void LinDimensionIgesSetText(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__get_firstarrow")]
            internal static extern int LinDimensionIgesGetFirstarrow(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__set_firstarrow")]
            internal static extern void LinDimensionIgesSetFirstarrow(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__get_secondarrow")]
            internal static extern int LinDimensionIgesGetSecondarrow(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__set_secondarrow")]
            internal static extern void LinDimensionIgesSetSecondarrow(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__get_firstline")]
            internal static extern int LinDimensionIgesGetFirstline(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__set_firstline")]
            internal static extern void LinDimensionIgesSetFirstline(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__get_secondline")]
            internal static extern int LinDimensionIgesGetSecondline(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__set_secondline")]
            internal static extern void LinDimensionIgesSetSecondline(global::System.IntPtr self, int prm);

            /// <summary>
            /// Supplies the pointer for the public constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="lin_dimension_iges__create")]
            internal static extern global::System.IntPtr LinDimensionIgesCreate();
        }

    }
}
