/*
 * Wraps a native polyline curve. It exposes an indexed list of points, two views (a
 * C3DConverterSeBoundedCurve and a C3DConverterSeBase), and visitor accept calls. A caller reads
 * GetPointsCount and then fetches each point by index. Both views come from their own native
 * accessors and are returned as new non-owning wrappers linked to this instance. A bounded-curve
 * view can then be downcast through its own Downcast method.
 */
namespace Net
{
    public class C3DConverterSePolylineCurve : NetBase
    {
        /// <summary>
        /// Private, so wrappers come only from CreateByNative, which passes the pointer, link and
        /// owner flag to NetBase.
        /// </summary>
        private C3DConverterSePolylineCurve(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static C3DConverterSePolylineCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new C3DConverterSePolylineCurve(native, _link, owner);
        
        /// <summary>
        /// Declares the polyline exports. All take the native object first and use the Cdecl
        /// calling convention.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_polyline_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePolylineCurveDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Separate accessors exist for the bounded-curve and base views, so neither view has
            /// to be reached through the other.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_polyline_curve__get_c_3d_converter_se_bounded_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSePolylineCurveGetC3DConverterSeBoundedCurve(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_polyline_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSePolylineCurveGetC3DConverterSeBase(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_polyline_curve_get_points_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSePolylineCurveGetPointsCount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_polyline_curve_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSePolylineCurveGetPoint(global::System.IntPtr self, ulong index);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_polyline_curve_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePolylineCurveAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_polyline_curve_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePolylineCurveAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Frees the native polyline by passing the handle to its destroy export, paired with
        /// HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSePolylineCurveDestroy(n);
        }

        /// <summary>
        /// Wraps the native bounded-curve pointer in a new C3DConverterSeBoundedCurve. It passes
        /// owner as false and this polyline as the link, and each call creates another wrapper.
        /// </summary>
        public C3DConverterSeBoundedCurve GetC3DConverterSeBoundedCurve()
        {
            return Net.C3DConverterSeBoundedCurve.CreateByNative(NStruct.C3DConverterSePolylineCurveGetC3DConverterSeBoundedCurve(NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion through a cast. A null arg throws NullReferenceException when
        /// arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBoundedCurve(Net.C3DConverterSePolylineCurve arg)
        {
            return Net.C3DConverterSeBoundedCurve.CreateByNative(Net.C3DConverterSePolylineCurve.NStruct.C3DConverterSePolylineCurveGetC3DConverterSeBoundedCurve(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Wraps the base pointer from the polyline's own accessor, not from the bounded-curve
        /// view.
        /// </summary>
        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            return Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSePolylineCurveGetC3DConverterSeBase(NPtr), this, false);
        }

        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSePolylineCurve arg)
        {
            return Net.C3DConverterSeBase.CreateByNative(Net.C3DConverterSePolylineCurve.NStruct.C3DConverterSePolylineCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        }
        public ulong GetPointsCount()
        {
            var ret = NStruct.C3DConverterSePolylineCurveGetPointsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// The index is forwarded unchanged, and no managed check compares it with GetPointsCount.
        /// The point comes back as a raw ulong.
        /// </summary>
        public ulong GetPoint(ulong index)
        {
            var ret = NStruct.C3DConverterSePolylineCurveGetPoint(NPtr, index);
            return ret;
        }

        /// <summary>
        /// A null visitor becomes IntPtr.Zero. Otherwise the pointer comes from NetBase's explicit
        /// conversion, and KeepAlive holds the wrapper until the native call returns.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSePolylineCurveAcceptPrmsVisitor(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Same as Accept, including null handling and KeepAlive, but calls the export with the
        /// const suffix.
        /// </summary>
        public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSePolylineCurveAcceptPrmsVisitorConst(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
    }
}
