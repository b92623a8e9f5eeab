/*
 * Exposes a native parameter object from "capi" that carries values named degree, points count,
 * region, knots and an approximation flag, plus a precision part. Its accessors come in two
 * families. GetDegree, SetRegion and the like bind to double-underscore entry points such as
 * mb_nurbs_parameters__get_degree. GetDegree1, GetPointsCount, SetDegree4 and the like bind to
 * single-underscore ones such as mb_nurbs_parameters_get_degree. Both families act on the same
 * native object through this.NPtr. The constructors either build a default object, build one from
 * explicit values with or without a knot array, or copy another instance. Getters that return
 * objects wrap the native pointer and keep this instance as link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each overload needs its own exported symbol for DllImport to bind, so the native names spell
    /// out the argument types, as in create_prms_size_t_size_t_double_double_bool.
    /// </summary>
    public unsafe class MbNurbsParameters : Net.NetBase
    {
        /// <summary>
        /// The suffix _1 on some managed import names only keeps the two import families apart.
        /// Without it, mb_nurbs_parameters__get_degree and mb_nurbs_parameters_get_degree would
        /// need the same C# method name.
        /// </summary>
        private struct NStruct
        {
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__destroy")]
            internal static extern void MbNurbsParametersDestroy(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_nurbs_parameters__get_mb_precision")]
            internal static extern global::System.IntPtr MbNurbsParametersGetMbPrecision(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__get_degree")]
            internal static extern ulong MbNurbsParametersGetDegree(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__set_degree")]
            internal static extern void MbNurbsParametersSetDegree(global::System.IntPtr self, ulong prm);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__get_pointscount")]
            internal static extern ulong MbNurbsParametersGetPointscount(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__set_pointscount")]
            internal static extern void MbNurbsParametersSetPointscount(global::System.IntPtr self, ulong prm);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__get_region")]
            internal static extern global::System.IntPtr MbNurbsParametersGetRegion(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__set_region")]
            internal static extern void MbNurbsParametersSetRegion(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__get_knots")]
            internal static extern global::System.IntPtr MbNurbsParametersGetKnots(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__set_knots")]
            internal static extern void MbNurbsParametersSetKnots(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__get_useapprox")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsParametersGetUseapprox(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__set_useapprox")]
            internal static extern void MbNurbsParametersSetUseapprox(global::System.IntPtr self, bool prm);
            
            /// <summary>
            /// Parameterless native factory used by the default constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__create")]
            internal static extern global::System.IntPtr MbNurbsParametersCreate();
            
            /// <summary>
            /// Arguments that the entry name lists as size_t are declared here as ulong, and the
            /// bool is marshalled with the default rules.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__create_prms_size_t_size_t_double_double_bool")]
            internal static extern global::System.IntPtr MbNurbsParametersCreatePrmsSizeTSizeTDoubleDoubleBool(ulong d, ulong c, double zmin, double zmax, bool approx);
            
            /// <summary>
            /// Same argument list as the previous factory, with a knot-array handle added last;
            /// IntPtr.Zero is passed when the managed array is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__create_prms_size_t_size_t_double_double_bool_sarray_double")]
            internal static extern global::System.IntPtr MbNurbsParametersCreatePrmsSizeTSizeTDoubleDoubleBoolSarrayDouble(ulong d, ulong c, double zmin, double zmax, bool approx, global::System.IntPtr aKnots);
            
            /// <summary>
            /// Builds a new native object from another object's handle; the copy constructor is its
            /// only caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters__create_prms_mb_nurbs_parameters")]
            internal static extern global::System.IntPtr MbNurbsParametersCreatePrmsMbNurbsParameters(global::System.IntPtr other);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_init")]
            internal static extern void MbNurbsParametersInit(global::System.IntPtr self, global::System.IntPtr other);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsParametersIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_get_degree")]
            internal static extern ulong MbNurbsParametersGetDegree_1(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_get_points_count")]
            internal static extern ulong MbNurbsParametersGetPointsCount(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_get_region")]
            internal static extern global::System.IntPtr MbNurbsParametersGetRegion_1(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_get_knots")]
            internal static extern global::System.IntPtr MbNurbsParametersGetKnots_1(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_use_approx")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsParametersUseApprox(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_set_degree")]
            internal static extern void mb_nurbs_parameters_set_degree(global::System.IntPtr self, ulong c);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_set_points_count")]
            internal static extern void MbNurbsParametersSetPointsCount(global::System.IntPtr self, ulong c);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_set_knots")]
            internal static extern global::System.IntPtr MbNurbsParametersSetKnots(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_set_knots_prms_sarray_double")]
            internal static extern void MbNurbsParametersSetKnotsPrmsSarrayDouble(global::System.IntPtr self, global::System.IntPtr c);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_set_knots_prms_std_vector_double")]
            internal static extern void MbNurbsParametersSetKnotsPrmsStdVectorDouble(global::System.IntPtr self, global::System.IntPtr c);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_parameters_set_approx")]
            internal static extern void MbNurbsParametersSetApprox(global::System.IntPtr self, bool c);
        }

        /// <summary>
        /// Private, so wrapping an existing pointer has to go through CreateByNative, which passes
        /// on the caller's link and ownership choice.
        /// </summary>
        private MbNurbsParameters(global::System.IntPtr native, Net.NetBase _link = null, bool owner = true) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the inherited factory so callers receive an MbNurbsParameters
        /// rather than the base type.
        /// </summary>
        public new static Net.MbNurbsParameters CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = true)
        {
            return new Net.MbNurbsParameters(native, _link, owner);
        }

        /// <summary>
        /// Frees the handle through mb_nurbs_parameters__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbNurbsParameters.NStruct.MbNurbsParametersDestroy(n);
        }
        
        /// <summary>
        /// True declares that RemoveNativePtr supplies a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Wraps the precision part with owner false. GetRegion and GetKnots pass true, so this
        /// wrapper is the only object getter here created without ownership. This instance is kept
        /// as its link.
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetMbPrecision(this.NPtr);
            return Net.MbPrecision.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Uses the same native entry as GetMbPrecision, so (MbPrecision)p and p.GetMbPrecision()
        /// build equivalent wrappers. There is no null check, so a null arg throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbNurbsParameters arg)
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetMbPrecision(arg.NPtr);
            return Net.MbPrecision.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Reads through the double-underscore entry; GetDegree1 reads the same object through
        /// mb_nurbs_parameters_get_degree.
        /// </summary>
        public ulong GetDegree()
        {
            ulong __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetDegree(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The value reaches the native setter unchanged; the managed side does no validation.
        /// </summary>
        public void SetDegree(ulong prm)
        {
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetDegree(this.NPtr, prm);
        }
        
        /// <summary>
        /// Binds to __get_pointscount. GetPointsCount, with a capital C, is the method-style
        /// counterpart.
        /// </summary>
        public ulong GetPointscount()
        {
            ulong __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetPointscount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Writes through __set_pointscount, whereas SetPointsCount uses
        /// mb_nurbs_parameters_set_points_count.
        /// </summary>
        public void SetPointscount(ulong prm)
        {
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetPointscount(this.NPtr, prm);
        }
        
        /// <summary>
        /// Wraps the returned region pointer with owner true and this instance as link; a new
        /// wrapper is built on every call.
        /// </summary>
        public Net.MbRect1D GetRegion()
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetRegion(this.NPtr);
            return Net.MbRect1D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// A null prm is passed as IntPtr.Zero, and KeepAlive holds prm until the native setter
        /// returns.
        /// </summary>
        public void SetRegion(Net.MbRect1D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetRegion(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Wraps the returned knot pointer as an owning SarrayDouble linked to this object, with a
        /// fresh wrapper on every call.
        /// </summary>
        public Net.SarrayDouble GetKnots()
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetKnots(this.NPtr);
            return Net.SarrayDouble.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Binds to __set_knots. SetKnots5 accepts the same SarrayDouble type but calls
        /// set_knots_prms_sarray_double instead.
        /// </summary>
        public void SetKnots(Net.SarrayDouble prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetKnots(this.NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// The native return is marshalled as one byte (I1) and mapped to bool.
        /// </summary>
        public bool GetUseapprox()
        {
            bool __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetUseapprox(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Field-style setter; SetApprox is the method-style counterpart and binds to a different
        /// entry.
        /// </summary>
        public void SetUseapprox(bool prm)
        {
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetUseapprox(this.NPtr, prm);
        }
        
        /// <summary>
        /// Default native object, created inside the base-initializer argument.
        /// </summary>
        public MbNurbsParameters() : base(Net.MbNurbsParameters.NStruct.MbNurbsParametersCreate())
        {
        }

        /// <summary>
        /// All five arguments go straight into the native factory within the base initializer, so
        /// nothing is checked on the managed side.
        /// </summary>
        public MbNurbsParameters(ulong d, ulong c, double zmin, double zmax, bool approx) : base(Net.MbNurbsParameters.NStruct.MbNurbsParametersCreatePrmsSizeTSizeTDoubleDoubleBool(d, c, zmin, zmax, approx))
        {
        }

        /// <summary>
        /// NetBase is first built with IntPtr.Zero because the null-to-zero conversion of aKnots
        /// needs a statement, which a base initializer cannot hold. SetNative then installs the
        /// pointer the native factory returns.
        /// </summary>
        public MbNurbsParameters(ulong d, ulong c, double zmin, double zmax, bool approx, Net.SarrayDouble aKnots) : base(IntPtr.Zero)
        {
            var __arg5 = ReferenceEquals(aKnots, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) aKnots;
            var ____ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersCreatePrmsSizeTSizeTDoubleDoubleBoolSarrayDouble(d, c, zmin, zmax, approx, __arg5);
            SetNative(____ret);
            // Registers aKnots with this object through AddLink; the copy constructor below makes
            // no such call for other.
            AddLink(aKnots);
            // Keeps aKnots alive past the native create call that used its handle.
            GC.KeepAlive(aKnots);
        }

        /// <summary>
        /// Also starts from IntPtr.Zero and sets the real pointer afterwards. A null other reaches
        /// the native copy factory as IntPtr.Zero.
        /// </summary>
        public MbNurbsParameters(Net.MbNurbsParameters other) : base(IntPtr.Zero)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var ____ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersCreatePrmsMbNurbsParameters(__arg0);
            SetNative(____ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Sends this handle and other's handle (IntPtr.Zero when null) to
        /// mb_nurbs_parameters_init. Unlike the copy constructor, it creates no new native object.
        /// </summary>
        public void Init(Net.MbNurbsParameters other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            Net.MbNurbsParameters.NStruct.MbNurbsParametersInit(this.NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// accuracy is forwarded unchanged and the result comes back as a one-byte bool. For
        /// example, p.IsSame(null, 1e-6) passes IntPtr.Zero as other.
        /// </summary>
        public bool IsSame(Net.MbNurbsParameters other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            bool __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Method-style degree read through mb_nurbs_parameters_get_degree; GetDegree uses the
        /// double-underscore entry.
        /// </summary>
        public ulong GetDegree1()
        {
            ulong __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetDegree_1(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Method-style read of the points count.
        /// </summary>
        public ulong GetPointsCount()
        {
            ulong __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetPointsCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Method-style region getter that wraps the result with owner true and this as link, as
        /// GetRegion does.
        /// </summary>
        public Net.MbRect1D GetRegion2()
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetRegion_1(this.NPtr);
            return Net.MbRect1D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Method-style knot getter that wraps the result as an owning SarrayDouble linked to this
        /// instance.
        /// </summary>
        public Net.SarrayDouble GetKnots3()
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersGetKnots_1(this.NPtr);
            return Net.SarrayDouble.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// One-byte bool return from mb_nurbs_parameters_use_approx.
        /// </summary>
        public bool UseApprox()
        {
            bool __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersUseApprox(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Calls the import declared under its raw C name, mb_nurbs_parameters_set_degree, which
        /// sits beside the __set_degree entry used by SetDegree.
        /// </summary>
        public void SetDegree4(ulong c)
        {
            Net.MbNurbsParameters.NStruct.mb_nurbs_parameters_set_degree(this.NPtr, c);
        }
        
        /// <summary>
        /// Method-style setter for the points count; the value is forwarded unchanged.
        /// </summary>
        public void SetPointsCount(ulong c)
        {
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetPointsCount(this.NPtr, c);
        }
        
        /// <summary>
        /// Takes only the self handle. It wraps the returned pointer as an owning SarrayDouble
        /// linked to this object, and each call gives a new wrapper.
        /// </summary>
        public Net.SarrayDouble SetKnots()
        {
            global::System.IntPtr __ret = Net.MbNurbsParameters.NStruct.MbNurbsParametersSetKnots(this.NPtr);
            return Net.SarrayDouble.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Sends the array's handle (IntPtr.Zero for null) to set_knots_prms_sarray_double and
        /// keeps c alive until the call returns.
        /// </summary>
        public void SetKnots5(Net.SarrayDouble c)
        {
            var __arg0 = ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) c;
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetKnotsPrmsSarrayDouble(this.NPtr, __arg0);
            GC.KeepAlive(c);
        }
        
        /// <summary>
        /// Overload taking a StdVectorDouble, bound to set_knots_prms_std_vector_double, with the
        /// same null-to-zero and KeepAlive handling.
        /// </summary>
        public void SetKnots(Net.StdVectorDouble c)
        {
            var __arg0 = ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) c;
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetKnotsPrmsStdVectorDouble(this.NPtr, __arg0);
            GC.KeepAlive(c);
        }
        
        /// <summary>
        /// Forwards c to mb_nurbs_parameters_set_approx with default bool marshalling.
        /// </summary>
        public void SetApprox(bool c)
        {
            Net.MbNurbsParameters.NStruct.MbNurbsParametersSetApprox(this.NPtr, c);
        }
    }
}
