/*
 * Exposes a native B-spline-with-knots curve to managed code. The curve's data (degree, points,
 * knot values, knot multiplicities, weights) is read one value at a time through count getters
 * paired with indexed getters, so a caller first asks for a count and then fetches entries by
 * index. Curve form, knots type, and the closed and self-intersected flags come back as single
 * values. Views of the object as C3DConverterSeBase are new non-owning wrappers linked to this
 * instance. Visitors are passed to native code as raw pointers taken from their NetBase wrappers.
 */
namespace Net
{
    public class C3DConverterSeBsplineWithKnotsCurve : NetBase
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative, which forwards all three arguments
        /// unchanged to NetBase.
        /// </summary>
        private C3DConverterSeBsplineWithKnotsCurve(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Factory for wrapping a pointer returned by native code. The owner flag is passed
        /// straight to NetBase; the accessors in this class pass false for the views they create.
        /// </summary>
        public static C3DConverterSeBsplineWithKnotsCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new C3DConverterSeBsplineWithKnotsCurve(native, _link, owner);
        
        /// <summary>
        /// Declares the native exports used by the methods below. Each signature must match the
        /// native one exactly, because the marshaller trusts the declared argument and return
        /// types.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBsplineWithKnotsCurveDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_bspline_with_knots_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeBsplineWithKnotsCurveGetC3DConverterSeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Degree and the count getters return ulong, matching the unsigned 64-bit value
            /// declared for the native return.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_degree")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeBsplineWithKnotsCurveGetDegree(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_points_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeBsplineWithKnotsCurveGetPointsCount(global::System.IntPtr self);
            
            /// <summary>
            /// The point is returned as a raw ulong, not as a wrapper object, and the index is
            /// forwarded without any managed range check.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeBsplineWithKnotsCurveGetPoint(global::System.IntPtr self, ulong index);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_form")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.C3DConverterSeBcurveForm C3DConverterSeBsplineWithKnotsCurveGetForm(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 makes the marshaller read the return as a single byte. Default bool
            /// marshalling would read a four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_is_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool C3DConverterSeBsplineWithKnotsCurveIsClosed(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_is_self_intersected")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool C3DConverterSeBsplineWithKnotsCurveIsSelfIntersected(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_knot_multiplicities_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeBsplineWithKnotsCurveGetKnotMultiplicitiesCount(global::System.IntPtr self);
            
            /// <summary>
            /// Unlike the counts, a multiplicity is declared as a signed long, so the managed value
            /// can be negative if the native side returns one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_knot_multiplicity")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long C3DConverterSeBsplineWithKnotsCurveGetKnotMultiplicity(global::System.IntPtr self, ulong index);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_knots_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeBsplineWithKnotsCurveGetKnotsCount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_knot")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeBsplineWithKnotsCurveGetKnot(global::System.IntPtr self, ulong index);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_knots_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.C3DConverterSeBknotsType C3DConverterSeBsplineWithKnotsCurveGetKnotsType(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_are_weights_defined")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool C3DConverterSeBsplineWithKnotsCurveAreWeightsDefined(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_get_weight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeBsplineWithKnotsCurveGetWeight(global::System.IntPtr self, ulong index);
            
            /// <summary>
            /// The two visitor exports differ only in the const suffix of their entry points;
            /// Accept uses this one and Accept1 uses the const one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBsplineWithKnotsCurveAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bspline_with_knots_curve_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBsplineWithKnotsCurveAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Frees the native object by passing the given handle to the destroy export, matching
        /// HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSeBsplineWithKnotsCurveDestroy(n);
        }

        /// <summary>
        /// Each call allocates a new non-owning wrapper around the pointer returned by the native
        /// base accessor, with this wrapper recorded as its link.
        /// </summary>
        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            return Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeBsplineWithKnotsCurveGetC3DConverterSeBase(NPtr), this, false);
        }

        /// <summary>
        /// Does the same work as GetC3DConverterSeBase, but through a cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeBsplineWithKnotsCurve arg)
        {
            return Net.C3DConverterSeBase.CreateByNative(Net.C3DConverterSeBsplineWithKnotsCurve.NStruct.C3DConverterSeBsplineWithKnotsCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        }
        public ulong GetDegree()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetDegree(NPtr);
            return ret;
        }

        public ulong GetPointsCount()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetPointsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// The index goes straight to native code. Use GetPointsCount to learn how many points
        /// exist, because no bounds check happens here.
        /// </summary>
        public ulong GetPoint(ulong index)
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetPoint(NPtr, index);
            return ret;
        }

        /// <summary>
        /// The form comes back as a C3DConverterSeBcurveForm value, marshalled directly from the
        /// native return.
        /// </summary>
        public Net.C3DConverterSeBcurveForm GetForm()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetForm(NPtr);
            return ret;
        }

        public bool IsClosed()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveIsClosed(NPtr);
            return ret;
        }

        public bool IsSelfIntersected()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveIsSelfIntersected(NPtr);
            return ret;
        }

        /// <summary>
        /// The multiplicity count and the knot count come from separate native calls, so callers
        /// iterating knots and multiplicities must read both counts.
        /// </summary>
        public ulong GetKnotMultiplicitiesCount()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetKnotMultiplicitiesCount(NPtr);
            return ret;
        }

        /// <summary>
        /// Returns the multiplicity at the given index, forwarded without a managed range check.
        /// The result is signed, unlike the count from GetKnotMultiplicitiesCount.
        /// </summary>
        public long GetKnotMultiplicity(ulong index)
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetKnotMultiplicity(NPtr, index);
            return ret;
        }

        public ulong GetKnotsCount()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetKnotsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// Returns the knot value at index as a double. Like every indexed getter here, nothing on
        /// the managed side compares index with GetKnotsCount.
        /// </summary>
        public double GetKnot(ulong index)
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetKnot(NPtr, index);
            return ret;
        }

        public Net.C3DConverterSeBknotsType GetKnotsType()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetKnotsType(NPtr);
            return ret;
        }

        /// <summary>
        /// A separate query. GetWeight does not consult it before calling native code, so any check
        /// of whether weights exist is up to the caller.
        /// </summary>
        public bool AreWeightsDefined()
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveAreWeightsDefined(NPtr);
            return ret;
        }

        /// <summary>
        /// The index is forwarded unchanged to the native weight getter, and the double it returns
        /// is passed back as is.
        /// </summary>
        public double GetWeight(ulong index)
        {
            var ret = NStruct.C3DConverterSeBsplineWithKnotsCurveGetWeight(NPtr, index);
            return ret;
        }

        /// <summary>
        /// Passes the visitor's native pointer to the non-const accept export.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero, which is the value the native call receives in
            // that case. Otherwise the pointer comes from NetBase's explicit IntPtr conversion.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSeBsplineWithKnotsCurveAcceptPrmsVisitor(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned, so the
            // garbage collector cannot reclaim it while its pointer is in use.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Same as Accept, including null handling and KeepAlive, but calls the export whose entry
        /// point ends in _const.
        /// </summary>
        public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSeBsplineWithKnotsCurveAcceptPrmsVisitorConst(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
    }
}
