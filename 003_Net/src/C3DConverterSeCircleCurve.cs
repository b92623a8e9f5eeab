/*
 * Wraps a native circle curve. It can be viewed as a C3DConverterSeConic or as a
 * C3DConverterSeBase, and it exposes its radius and visitor accept calls. Both views are fetched
 * from separate native accessors rather than chained through the conic. Each view call returns a
 * new non-owning wrapper linked to this instance. RemoveNativePtr sends the handle to the circle's
 * own destroy export.
 */
namespace Net
{
    public class C3DConverterSeCircleCurve : NetBase
    {
        /// <summary>
        /// Private, so wrappers come only from CreateByNative, which passes the pointer, link and
        /// owner flag to NetBase.
        /// </summary>
        private C3DConverterSeCircleCurve(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static C3DConverterSeCircleCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new C3DConverterSeCircleCurve(native, _link, owner);
        
        /// <summary>
        /// Declares the circle exports. All take the native object first and use Cdecl, so the
        /// declared types must match the native signatures.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_circle_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCircleCurveDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// There are separate accessors for the conic and base views, so a base view can be
            /// obtained without creating a conic wrapper first.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_circle_curve__get_c_3d_converter_se_conic")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeCircleCurveGetC3DConverterSeConic(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_circle_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeCircleCurveGetC3DConverterSeBase(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_circle_curve_get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeCircleCurveGetRadius(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_circle_curve_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCircleCurveAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_circle_curve_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCircleCurveAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Frees the native circle through its destroy export, matching HasDestroyImpl returning
        /// true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSeCircleCurveDestroy(n);
        }

        /// <summary>
        /// Wraps the pointer returned by the conic accessor in a new C3DConverterSeConic. It passes
        /// owner as false and this circle as the link, and repeated calls create separate wrappers.
        /// </summary>
        public C3DConverterSeConic GetC3DConverterSeConic()
        {
            return Net.C3DConverterSeConic.CreateByNative(NStruct.C3DConverterSeCircleCurveGetC3DConverterSeConic(NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion through a cast. A null arg throws NullReferenceException when
        /// arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DConverterSeConic(Net.C3DConverterSeCircleCurve arg)
        {
            return Net.C3DConverterSeConic.CreateByNative(Net.C3DConverterSeCircleCurve.NStruct.C3DConverterSeCircleCurveGetC3DConverterSeConic(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Wraps the base pointer directly from the circle's own accessor rather than going through
        /// GetC3DConverterSeConic.
        /// </summary>
        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            return Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeCircleCurveGetC3DConverterSeBase(NPtr), this, false);
        }

        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeCircleCurve arg)
        {
            return Net.C3DConverterSeBase.CreateByNative(Net.C3DConverterSeCircleCurve.NStruct.C3DConverterSeCircleCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the radius exactly as the native getter reports it, with no conversion or
        /// validation on the managed side.
        /// </summary>
        public double GetRadius()
        {
            var ret = NStruct.C3DConverterSeCircleCurveGetRadius(NPtr);
            return ret;
        }

        /// <summary>
        /// A null visitor is sent as IntPtr.Zero. Otherwise the pointer comes from NetBase's
        /// explicit conversion, and KeepAlive holds the wrapper until the call returns.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSeCircleCurveAcceptPrmsVisitor(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Same as Accept, but calls the export with the const suffix.
        /// </summary>
        public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSeCircleCurveAcceptPrmsVisitorConst(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
    }
}
