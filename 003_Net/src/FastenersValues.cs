/*
 * Wraps a native fastener-parameters object held by pointer and forwards every read and write to
 * functions exported by the capi library, declared in the nested NStruct. The two public
 * constructors create the native object and pass owner true with no link to NetBase.
 * CreateByNative instead wraps a pointer obtained elsewhere, with the caller's owner flag and
 * link. Each getter and setter passes NPtr as the self argument and keeps no managed copy of the
 * value. Release goes through RemoveNativePtr, which calls the native destroy entry point.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    #region Dependencies

    using char16_t = System.Char;
    using __int8_t = System.SByte;
    using __int16_t = System.Int16;
    using __int32_t = System.Int32;
    using __int64_t = System.Int64;
    using __uint8_t = System.Byte;
    using __uint16_t = System.UInt16;
    using __uint32_t = System.UInt32;
    using __uint64_t = System.UInt64;
    using __darwin_intptr_t = System.Int64;
    using __darwin_natural_t = System.UInt32;
    using __darwin_ct_rune_t = System.Int32;
    using __darwin_size_t = System.UInt64;
    using __darwin_wchar_t = System.Int32;
    using MbBasisType = System.UInt32;
    #endregion

    public unsafe partial class FastenersValues : NetBase
    {
        #region Partial methods
        #endregion
        #region Base methods
        /// <summary>
        /// Private constructor that passes native, _link and owner to NetBase unchanged. Outside
        /// code gets instances through CreateByNative or the public constructors.
        /// </summary>
        private FastenersValues(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
            ;
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates nothing native. The owner and _link
        /// arguments go to NetBase untouched, so whatever lifetime meaning they have comes from
        /// NetBase. The public constructors, by contrast, always pass owner true and a null link.
        /// </summary>
        public static FastenersValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.FastenersValues(native, _link, owner);
        }

        /// <summary>
        /// Frees a native fasteners-values object by handing n to fasteners_values__destroy. There
        /// is no check on n here, not even for zero, so it must point to an object of this native
        /// type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.Destroy(n);
        }

        /// <summary>
        /// Returns true unconditionally, reporting that this type has a real native destroy
        /// routine: the one RemoveNativePtr calls.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Properties implementation
        #endregion

        #region Constructors
        /// <summary>
        /// Creates the native object from a fastener type and a single double d. Angle, depth, head
        /// sizes and the rivet-and-hole state are left to whatever the native create function sets.
        /// </summary>
        public FastenersValues(Net.FastenersValues.MbeFastenerType ft, double d)
            : base(NStruct.CreatePrmsFastenersValuesMbeFastenerTypeDouble(ft, d), null, true)
        {
            ;
        }

        /// <summary>
        /// Sends all seven arguments to the native create function in the order ft, d, a, dd, hd,
        /// hh, ho. Five of them are doubles, so swapping two still compiles but silently stores the
        /// wrong values.
        /// </summary>
        public FastenersValues(Net.FastenersValues.MbeFastenerType ft, double d, double a, double dd, double hd, double hh, Net.ThreeStates ho)
            : base(NStruct.CreatePrmsFastenersValuesMbeFastenerTypeDoubleDoubleDoubleDoubleDoubleThreeStates(ft, d, a, dd, hd, hh, ho), null, true)
        {
            ;
        }
        #endregion

        #region Methods implementation

        /// <summary>
        /// The underlying type is uint and values cross to native code as that raw number. Each
        /// member's value must therefore equal the native numbering, or the native side receives a
        /// different type. A value outside 0 to 3 coming back from native code is still accepted as
        /// this enum without error.
        /// </summary>
        public enum MbeFastenerType : uint
        {
            FtCountersunkHeadRivet = 0,
            FtUniversalHeadRivet = 1,
            FtRoundHeadRivet = 2,
            FtFlatHeadRivet = 3,
        }

        /// <summary>
        /// Reads the fastener type from the native object. It neither overrides nor replaces
        /// object.GetType(), which still returns the .NET runtime type.
        /// </summary>
        public Net.FastenersValues.MbeFastenerType NGetType()
        {
            var __ret = NStruct.GetType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each getter and setter below makes exactly one native call on NPtr. A value written
        /// through one wrapper is therefore read back by any wrapper of the same native pointer.
        /// </summary>
        public double GetDiameter()
        {
            var __ret = NStruct.GetDiameter(NPtr);
            return __ret;
        }

        public void SetDiameter(double d)
        {
            NStruct.SetDiameter(NPtr, d);
        }

        public double GetAngle()
        {
            var __ret = NStruct.GetAngle(NPtr);
            return __ret;
        }

        /// <summary>
        /// The angle passes through unconverted, so its unit is whatever the native side uses.
        /// </summary>
        public void SetAngle(double a)
        {
            NStruct.SetAngle(NPtr, a);
        }

        public double GetDepth()
        {
            var __ret = NStruct.GetDepth(NPtr);
            return __ret;
        }

        public void SetDepth(double d)
        {
            NStruct.SetDepth(NPtr, d);
        }

        public double GetHeadDiameter()
        {
            var __ret = NStruct.GetHeadDiameter(NPtr);
            return __ret;
        }

        public void SetHeadDiameter(double hd)
        {
            NStruct.SetHeadDiameter(NPtr, hd);
        }

        public double GetHeadHeight()
        {
            var __ret = NStruct.GetHeadHeight(NPtr);
            return __ret;
        }

        public void SetHeadHeight(double hh)
        {
            NStruct.SetHeadHeight(NPtr, hh);
        }

        /// <summary>
        /// Returns the native three-state value on every call. This class has no setter for it; the
        /// seven-argument constructor is the only place here that supplies it directly.
        /// </summary>
        public Net.ThreeStates RivetAndHole()
        {
            var __ret = NStruct.RivetAndHole(NPtr);
            return __ret;
        }

        /// <summary>
        /// Calls the native init entry point with this object's pointer as self and other's pointer
        /// as the second argument. A null other is sent as IntPtr.Zero with no managed-side check.
        /// </summary>
        public void Init(Net.FastenersValues other)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePtr;
            NStruct.Init(NPtr, __arg0);
            // Keeps other reachable until the native call has returned. Without this, the
            // collector could reclaim other as soon as its pointer had been read, while native
            // code was still using that pointer.
            GC.KeepAlive(other);
        }
        #endregion

        #region Cleanup
        #endregion

        #region Native structs
        private partial struct NStruct
        {
            /// <summary>
            /// Every declaration in NStruct targets the capi library with the cdecl convention.
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk where
            /// the runtime would perform one. Each EntryPoint string must match the exported symbol
            /// exactly; a mismatch shows up as EntryPointNotFoundException on the first call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values__destroy")]
            internal static extern void Destroy(System.IntPtr self);

            /// <summary>
            /// Returns a fresh native pointer, which the two-argument constructor hands to NetBase
            /// with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values__create_prms_fasteners_values_mbe_fastener_type_double")]
            internal static extern System.IntPtr CreatePrmsFastenersValuesMbeFastenerTypeDouble(Net.FastenersValues.MbeFastenerType ft, double d);

            /// <summary>
            /// The parameter order and types must match the native function exactly. The
            /// seven-argument constructor relies on this order, and positional doubles cannot be
            /// caught by type checking.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values__create_prms_fasteners_values_mbe_fastener_type_double_double_double_double_double_three_states")]
            internal static extern System.IntPtr CreatePrmsFastenersValuesMbeFastenerTypeDoubleDoubleDoubleDoubleDoubleThreeStates(Net.FastenersValues.MbeFastenerType ft, double d, double a, double dd, double hd, double hh, Net.ThreeStates ho);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_get_type")]
            internal static extern Net.FastenersValues.MbeFastenerType GetType(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_get_diameter")]
            internal static extern double GetDiameter(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_set_diameter")]
            internal static extern void SetDiameter(System.IntPtr self, double d);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_get_angle")]
            internal static extern double GetAngle(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_set_angle")]
            internal static extern void SetAngle(System.IntPtr self, double a);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_get_depth")]
            internal static extern double GetDepth(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_set_depth")]
            internal static extern void SetDepth(System.IntPtr self, double d);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_get_head_diameter")]
            internal static extern double GetHeadDiameter(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_set_head_diameter")]
            internal static extern void SetHeadDiameter(System.IntPtr self, double hd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_get_head_height")]
            internal static extern double GetHeadHeight(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_set_head_height")]
            internal static extern void SetHeadHeight(System.IntPtr self, double hh);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_rivet_and_hole")]
            internal static extern Net.ThreeStates RivetAndHole(System.IntPtr self);

            /// <summary>
            /// other arrives here as IntPtr.Zero whenever the managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fasteners_values_init")]
            internal static extern void Init(System.IntPtr self, System.IntPtr other);
        }
        #endregion
    }
}
