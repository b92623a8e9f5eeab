/*
 * Wraps a native line curve. The line exposes a point and a direction, a C3DConverterSeBase view,
 * and visitor accept calls. The point and direction are returned as raw ulong values straight from
 * native code. The base view is a new non-owning wrapper that records this instance as its link,
 * and RemoveNativePtr releases the native line through its destroy export.
 */
namespace Net
{
    public class C3DConverterSeLineCurve : NetBase
    {
        /// <summary>
        /// Private, so all instances are made by CreateByNative, which forwards the native pointer,
        /// link and owner flag to NetBase.
        /// </summary>
        private C3DConverterSeLineCurve(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static C3DConverterSeLineCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new C3DConverterSeLineCurve(native, _link, owner);
        
        /// <summary>
        /// Declares the line exports. The getters take only the object pointer, and the accept
        /// exports also take a visitor pointer.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_line_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeLineCurveDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_line_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeLineCurveGetC3DConverterSeBase(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_line_curve_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeLineCurveGetPoint(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_line_curve_get_direction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeLineCurveGetDirection(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_line_curve_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeLineCurveAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_line_curve_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeLineCurveAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
        
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Sends the handle to the line's destroy export, matching HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSeLineCurveDestroy(n);
        }

        /// <summary>
        /// Each call wraps the native base pointer in a new C3DConverterSeBase, with owner false
        /// and this line as its link.
        /// </summary>
        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            return Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeLineCurveGetC3DConverterSeBase(NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion through a cast. A null arg throws NullReferenceException when
        /// arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeLineCurve arg)
        {
            return Net.C3DConverterSeBase.CreateByNative(Net.C3DConverterSeLineCurve.NStruct.C3DConverterSeLineCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Takes no index, unlike the polyline and B-spline point getters. The native ulong result
        /// is returned unchanged.
        /// </summary>
        public ulong GetPoint()
        {
            var ret = NStruct.C3DConverterSeLineCurveGetPoint(NPtr);
            return ret;
        }

        /// <summary>
        /// The direction is returned as the raw ulong from native code, with no conversion.
        /// </summary>
        public ulong GetDirection()
        {
            var ret = NStruct.C3DConverterSeLineCurveGetDirection(NPtr);
            return ret;
        }

        /// <summary>
        /// A null visitor is passed as IntPtr.Zero. Otherwise the pointer comes from NetBase's
        /// explicit IntPtr conversion.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSeLineCurveAcceptPrmsVisitor(NPtr, __arg0);
            // Keeps the visitor wrapper alive until the native call finishes, so the pointer it
            // gave stays in use by a reachable object.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Same as Accept, but goes through the export whose entry point ends in _const.
        /// </summary>
        public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            NStruct.C3DConverterSeLineCurveAcceptPrmsVisitorConst(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
    }
}
