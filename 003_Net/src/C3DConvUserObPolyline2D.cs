/*
 * Exposes a native 2D polyline record from the capi library whose only field here is an int points
 * array id, read and written by value through Cdecl entry points in the nested NStruct. The public
 * constructor creates the native polyline and RemoveNativePtr destroys it, while CreateByNative
 * wraps a pointer obtained elsewhere.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Polyline 2D object.
    /// </summary>
    public unsafe class C3DConvUserObPolyline2D : NetBase
    {
    
        /// <summary>
        /// Private; outside code wraps an existing polyline pointer only through CreateByNative.
        /// </summary>
        private C3DConvUserObPolyline2D(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.C3DConvUserObPolyline2D CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObPolyline2D(native, _link, owner);
        }
        
        /// <summary>
        /// Releases through the polyline destroy export, so the pointer must be a native polyline.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConvUserObPolyline2DDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The native polyline is made before the body runs and is registered with no link and
        /// owner true.
        /// </summary>
        public C3DConvUserObPolyline2D() : 
                base(NStruct.C3DConvUserObPolyline2DCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// Returns the stored int as is; the wrapper does not resolve the id to any points.
        /// </summary>
        public int GetPointsarrayid()
        {
            var __ret = NStruct.C3DConvUserObPolyline2DGetPointsarrayid(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Any int, zero and negatives included, is passed on without a check.
        /// </summary>
        public void SetPointsarrayid(int prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObPolyline2DSetPointsarrayid(this.NPtr, __arg0);
        }

        /// <summary>
        /// Has no fields; it only scopes the four polyline imports, each a Cdecl export of capi.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 0)]
        private unsafe struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObPolyline2DCreateImplicit();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObPolyline2DDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_2d__get_pointsarrayid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObPolyline2DGetPointsarrayid(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_polyline_2d__set_pointsarrayid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObPolyline2DSetPointsarrayid(global::System.IntPtr self, int prm);
        }
    }
}
