/*
 * Wraps the curve-extension parameter types of the "capi" library. There are three end-extension
 * kinds (linear, circular and natural), each built from one length. There are also two parameter
 * sets that combine a start and an end extension with a closure flag and a name maker; the 3D set
 * adds an along-surface flag. End extensions cast to MbCurveExtensionEnds and parameter sets to
 * MbPrecision, and the 3D set also casts to MbCurveExtensionParameters. Each of these casts
 * returns a wrapper created with owner false and linked to its source. The parameter-set
 * constructors create the native object first, then link and keep alive their reference arguments,
 * and each type frees its own pointer through a matching destroy entry point.
 */
namespace Net
{
    /// <summary>
    /// Holds a linear end extension of a given length. The circular and natural classes below have
    /// the same shape and differ only in which native entry points they call.
    /// </summary>
    public unsafe class MbCurveExtensionLinear : NetBase
    {
        /// <summary>
        /// Being private, this is reached from outside only through CreateByNative; the public
        /// constructor allocates its own native object.
        /// </summary>
        private MbCurveExtensionLinear(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbCurveExtensionLinear CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveExtensionLinear(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the linear destroy entry point; HasDestroyImpl reports
        /// true for this type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCurveExtensionLinearDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the MbCurveExtensionEnds part of the native object, read through a
        /// double-underscore entry point. The result is wrapped with owner false and this as its
        /// link, unlike the owned objects the constructors create.
        /// </summary>
        public MbCurveExtensionEnds GetMbCurveExtensionEnds()
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionLinearGetMbCurveExtensionEnds(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbCurveExtensionEnds, offered as an explicit cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator MbCurveExtensionEnds(MbCurveExtensionLinear arg)
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionLinearGetMbCurveExtensionEnds(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The length goes to the native create call unchanged; there is no range check here, so
        /// zero or negative lengths reach the library as given.
        /// </summary>
        public MbCurveExtensionLinear(double length) : base(NStruct.MbCurveExtensionLinearCreatePrmsDouble(length), null, true) {}
        /// <summary>
        /// Native imports for the linear extension: destroy, the base-part accessor and the
        /// length-based create.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_linear__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionLinearDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_curve_extension_linear__get_mb_curve_extension_ends")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionLinearGetMbCurveExtensionEnds(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_linear__create_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionLinearCreatePrmsDouble(global::System.Double length);
        }
    }

    /// <summary>
    /// Circular counterpart of the linear extension, with the same constructor, base-part view and
    /// cast, bound to the circular entry points.
    /// </summary>
    public unsafe class MbCurveExtensionCircular : NetBase
    {
        private MbCurveExtensionCircular(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbCurveExtensionCircular CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveExtensionCircular(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCurveExtensionCircularDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a wrapper with owner false, linked to this, over the native MbCurveExtensionEnds
        /// part of this circular extension.
        /// </summary>
        public MbCurveExtensionEnds GetMbCurveExtensionEnds()
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionCircularGetMbCurveExtensionEnds(NPtr), this, false);
        }

        /// <summary>
        /// A null arg fails on arg.NPtr with NullReferenceException before reaching the library.
        /// </summary>
        public static explicit operator MbCurveExtensionEnds(MbCurveExtensionCircular arg)
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionCircularGetMbCurveExtensionEnds(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Passes the length unchanged to the circular create entry point; this wrapper owns the
        /// result and has no link.
        /// </summary>
        public MbCurveExtensionCircular(double length) : base(NStruct.MbCurveExtensionCircularCreatePrmsDouble(length), null, true) {}
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_circular__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionCircularDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_curve_extension_circular__get_mb_curve_extension_ends")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionCircularGetMbCurveExtensionEnds(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_circular__create_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionCircularCreatePrmsDouble(global::System.Double length);
        }
    }

    /// <summary>
    /// Natural counterpart of the linear extension, bound to the natural entry points.
    /// </summary>
    public unsafe class MbCurveExtensionNatural : NetBase
    {
        private MbCurveExtensionNatural(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbCurveExtensionNatural CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveExtensionNatural(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCurveExtensionNaturalDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a wrapper with owner false, linked to this, over the native MbCurveExtensionEnds
        /// part of this natural extension.
        /// </summary>
        public MbCurveExtensionEnds GetMbCurveExtensionEnds()
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionNaturalGetMbCurveExtensionEnds(NPtr), this, false);
        }

        /// <summary>
        /// A null arg fails on arg.NPtr with NullReferenceException before reaching the library.
        /// </summary>
        public static explicit operator MbCurveExtensionEnds(MbCurveExtensionNatural arg)
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionNaturalGetMbCurveExtensionEnds(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Passes the length unchanged to the natural create entry point; this wrapper owns the
        /// result and has no link.
        /// </summary>
        public MbCurveExtensionNatural(double length) : base(NStruct.MbCurveExtensionNaturalCreatePrmsDouble(length), null, true) {}
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_natural__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionNaturalDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_curve_extension_natural__get_mb_curve_extension_ends")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionNaturalGetMbCurveExtensionEnds(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_natural__create_prms_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionNaturalCreatePrmsDouble(global::System.Double length);
        }
    }

    /// <summary>
    /// Native parameter set built from a start and an end extension, a closure flag and a name
    /// maker, or else copied from another set or built from a TapeInit value. It can be compared,
    /// have its ends swapped, and report its ends, name maker, closure flag, version and minimum
    /// unclosed gap.
    /// </summary>
    public unsafe class MbCurveExtensionParameters : NetBase
    {
        private MbCurveExtensionParameters(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbCurveExtensionParameters CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveExtensionParameters(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCurveExtensionParametersDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the MbPrecision part of the native set, wrapped with owner false and linked to
        /// this.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveExtensionParametersGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbPrecision; a null arg throws NullReferenceException on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator MbPrecision(MbCurveExtensionParameters arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveExtensionParametersGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The base starts at a zero pointer, and SetNative installs the result of the native
        /// create call. Only after that are the reference arguments given to AddLink and
        /// GC.KeepAlive. allowClosure is passed by value.
        /// </summary>
        public MbCurveExtensionParameters(MbCurveExtensionEnds paramStart, MbCurveExtensionEnds paramEnd, bool allowClosure, MbSnameMaker operName) : base(System.IntPtr.Zero, null, true)
        {
            // Any null reference argument reaches the library as a zero pointer; nothing is
            // checked on the managed side.
            var __arg0 = ReferenceEquals(paramStart, null) ? System.IntPtr.Zero : (System.IntPtr)paramStart;
            var __arg1 = ReferenceEquals(paramEnd, null) ? System.IntPtr.Zero : (System.IntPtr)paramEnd;
            var __arg3 = ReferenceEquals(operName, null) ? System.IntPtr.Zero : (System.IntPtr)operName;
            // The native order is start, end, closure flag, name maker; __arg2 is skipped because
            // allowClosure needs no conversion.
            var __ret = NStruct.MbCurveExtensionParametersCreatePrmsMbCurveExtensionEndsMbCurveExtensionEndsBoolMbSnameMaker(__arg0, __arg1, allowClosure, __arg3);
            SetNative(__ret);
            // The arguments are linked in reverse order (operName, paramEnd, then paramStart), and
            // a null argument is still passed to AddLink. Each GC.KeepAlive keeps its argument
            // reachable at least until this point, after the native call.
            AddLink(operName);
            global::System.GC.KeepAlive(operName);
            AddLink(paramEnd);
            global::System.GC.KeepAlive(paramEnd);
            AddLink(paramStart);
            global::System.GC.KeepAlive(paramStart);
        }

        /// <summary>
        /// Copy constructor. Unlike the four-argument constructor it calls no AddLink, so the new
        /// wrapper gets no links from the source.
        /// </summary>
        public MbCurveExtensionParameters(MbCurveExtensionParameters other) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.MbCurveExtensionParametersCreatePrmsMbCurveExtensionParameters(__arg0);
            SetNative(__ret);
            // Keeps the source reachable until the native copy has returned.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Chains to the private constructor with the pointer the library builds from the TapeInit
        /// value, giving an owned wrapper with no link.
        /// </summary>
        public MbCurveExtensionParameters(TapeInit tapeInit) : this(NStruct.MbCurveExtensionParametersCreatePrmsTapeInit(tapeInit), null, true) {}

        /// <summary>
        /// Equality is decided by the native comparison, not by managed reference identity; a null
        /// other is sent as a zero pointer.
        /// </summary>
        public bool IsEqual(MbCurveExtensionParameters other)
        {
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.MbCurveExtensionParametersIsEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Acts on the native set in place and returns nothing; no managed state is touched.
        /// </summary>
        public void SwapEnds()
        {
            NStruct.MbCurveExtensionParametersSwapEnds(NPtr);
        }

        /// <summary>
        /// inStart chooses which end the library returns. Unlike the base-part views, this result
        /// is wrapped with owner true, while still passing this as its link.
        /// </summary>
        public MbCurveExtensionEnds GetEndsParameters(bool inStart)
        {
            return MbCurveExtensionEnds.CreateByNative(NStruct.MbCurveExtensionParametersGetEndsParameters(NPtr, inStart), this, true);
        }

        /// <summary>
        /// Like GetEndsParameters, this wraps the returned pointer with owner true and this as its
        /// link.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            return MbSnameMaker.CreateByNative(NStruct.MbCurveExtensionParametersGetNameMaker(NPtr), this, true);
        }

        public bool IsClosureAllowed()
        {
            return NStruct.MbCurveExtensionParametersIsClosureAllowed(NPtr);
        }

        /// <summary>
        /// Reads a version number from the native set as an unsigned 32-bit value.
        /// </summary>
        public uint GetVersion()
        {
            return NStruct.MbCurveExtensionParametersGetVersion(NPtr);
        }

        /// <summary>
        /// Reads a double from the native set on each call; nothing is cached here.
        /// </summary>
        public double GetMinUnclosedGap()
        {
            return NStruct.MbCurveExtensionParametersGetMinUnclosedGap(NPtr);
        }
        /// <summary>
        /// Native imports for the parameter set; the double-underscore entry point gives the
        /// base-part view.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionParametersDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_curve_extension_parameters__get_mb_precision")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParametersGetMbPrecision(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters__create_prms_mb_curve_extension_ends_mb_curve_extension_ends_bool_mb_sname_maker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParametersCreatePrmsMbCurveExtensionEndsMbCurveExtensionEndsBoolMbSnameMaker(System.IntPtr paramStart,
                System.IntPtr paramEnd, bool allowClosure, System.IntPtr operName);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters__create_prms_mb_curve_extension_parameters")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParametersCreatePrmsMbCurveExtensionParameters(System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters__create_prms_tape_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParametersCreatePrmsTapeInit(Net.TapeInit tapeInit);

            /// <summary>
            /// The I1 attributes here and below marshal native bool results as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_is_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveExtensionParametersIsEqual(System.IntPtr self, System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_swap_ends")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionParametersSwapEnds(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_get_ends_parameters")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParametersGetEndsParameters(System.IntPtr self, bool inStart);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_get_name_maker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParametersGetNameMaker(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_is_closure_allowed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveExtensionParametersIsClosureAllowed(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_get_version")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbCurveExtensionParametersGetVersion(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_get_min_unclosed_gap")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Double MbCurveExtensionParametersGetMinUnclosedGap(System.IntPtr self);
        }
    }

    /// <summary>
    /// Three-dimensional parameter set. It has the same constructors and comparison as
    /// MbCurveExtensionParameters plus an along-surface flag, and it exposes both an
    /// MbCurveExtensionParameters view and an MbPrecision view of its native object.
    /// </summary>
    public unsafe class MbCurveExtensionParameters3D : NetBase
    {
        private MbCurveExtensionParameters3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbCurveExtensionParameters3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveExtensionParameters3D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCurveExtensionParameters3DDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the MbCurveExtensionParameters part of the native object with owner false,
        /// linked to this, so the 2D accessors can be used on a 3D set.
        /// </summary>
        public MbCurveExtensionParameters GetMbCurveExtensionParameters()
        {
            return MbCurveExtensionParameters.CreateByNative(NStruct.MbCurveExtensionParameters3DGetMbCurveExtensionParameters(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbCurveExtensionParameters; a null arg throws
        /// NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator MbCurveExtensionParameters(MbCurveExtensionParameters3D arg)
        {
            return MbCurveExtensionParameters.CreateByNative(NStruct.MbCurveExtensionParameters3DGetMbCurveExtensionParameters(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the MbPrecision part read through this type's own entry point, wrapped with
        /// owner false and linked to this.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveExtensionParameters3DGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbPrecision; a null arg throws NullReferenceException on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator MbPrecision(MbCurveExtensionParameters3D arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbCurveExtensionParameters3DGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same order as the 2D constructor: native create, SetNative, then AddLink and
        /// GC.KeepAlive on each reference argument.
        /// </summary>
        public MbCurveExtensionParameters3D(MbCurveExtensionEnds paramStart, MbCurveExtensionEnds paramEnd, bool allowClosure, bool alongSurface, MbSnameMaker operName) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(paramStart, null) ? System.IntPtr.Zero : (System.IntPtr)paramStart;
            var __arg1 = ReferenceEquals(paramEnd, null) ? System.IntPtr.Zero : (System.IntPtr)paramEnd;
            var __arg4 = ReferenceEquals(operName, null) ? System.IntPtr.Zero : (System.IntPtr)operName;
            // Native argument order is start, end, closure flag, along-surface flag, name maker;
            // both booleans are passed by value.
            var __ret = NStruct.MbCurveExtensionParameters3DCreatePrmsMbCurveExtensionEndsMbCurveExtensionEndsBoolBoolMbSnameMaker(__arg0, __arg1, allowClosure, alongSurface, __arg4);
            SetNative(__ret);
            // As in the 2D constructor, the links are added in the order operName, paramEnd,
            // paramStart, with null arguments passed through.
            AddLink(operName);
            global::System.GC.KeepAlive(operName);
            AddLink(paramEnd);
            global::System.GC.KeepAlive(paramEnd);
            AddLink(paramStart);
            global::System.GC.KeepAlive(paramStart);
        }

        /// <summary>
        /// Copy constructor; no links are added, and the source is only kept reachable until the
        /// native copy has returned.
        /// </summary>
        public MbCurveExtensionParameters3D(MbCurveExtensionParameters3D other) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.MbCurveExtensionParameters3DCreatePrmsMbCurveExtensionParameters3D(__arg0);
            SetNative(__ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Chains to the private constructor with the pointer built from the TapeInit value; the
        /// wrapper owns it and has no link.
        /// </summary>
        public MbCurveExtensionParameters3D(TapeInit tapeInit) : this(NStruct.MbCurveExtensionParameters3DCreatePrmsTapeInit(tapeInit), null, true) {}

        /// <summary>
        /// Accepts only a 3D set. The native comparison decides the result, and a null other is
        /// sent as a zero pointer.
        /// </summary>
        public bool IsEqual(MbCurveExtensionParameters3D other)
        {
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.MbCurveExtensionParameters3DIsEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Reads the along-surface flag that the five-argument constructor passed to the library.
        /// </summary>
        public bool IsExtensionAlongSurface()
        {
            return NStruct.MbCurveExtensionParameters3DIsExtensionAlongSurface(NPtr);
        }
        /// <summary>
        /// Native imports for the 3D set; the two double-underscore entry points give its base-part
        /// views.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionParameters3DDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_curve_extension_parameters_3d__get_mb_curve_extension_parameters")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParameters3DGetMbCurveExtensionParameters(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="__mb_curve_extension_parameters_3d__get_mb_precision")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParameters3DGetMbPrecision(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_3d__create_prms_mb_curve_extension_ends_mb_curve_extension_ends_bool_bool_mb_sname_maker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParameters3DCreatePrmsMbCurveExtensionEndsMbCurveExtensionEndsBoolBoolMbSnameMaker(
                System.IntPtr paramStart, System.IntPtr paramEnd, bool allowClosure, bool alongSurface, System.IntPtr operName);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_3d__create_prms_mb_curve_extension_parameters_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParameters3DCreatePrmsMbCurveExtensionParameters3D(System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_3d__create_prms_tape_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCurveExtensionParameters3DCreatePrmsTapeInit(Net.TapeInit tapeInit);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_3d_is_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveExtensionParameters3DIsEqual(System.IntPtr self, System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_curve_extension_parameters_3d_is_extension_along_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveExtensionParameters3DIsExtensionAlongSurface(System.IntPtr self);
        }
    }
}
