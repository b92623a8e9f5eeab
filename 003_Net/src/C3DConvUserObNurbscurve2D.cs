/*
 * Exposes a native 2D NURBS curve record from the capi library through getters and setters that
 * each call one Cdecl entry point in the nested NStruct. Most of its state consists of plain ints
 * passed by value: the knots, Vertcisid and weights id fields, the degree and a closed flag. The
 * parameter domain is a Range1D object that crosses the boundary as a pointer. Reading the domain
 * yields a new Range1D wrapper linked to this curve; writing it sends the wrapper's pointer, or
 * IntPtr.Zero for null. The public constructor creates the native curve, and RemoveNativePtr
 * releases it through the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Nurbs curve 2D object.
    /// </summary>
    public unsafe class C3DConvUserObNurbscurve2D : NetBase
    {
    
        /// <summary>
        /// Private constructor; other code wraps an existing native curve pointer only through
        /// CreateByNative, which passes native, _link and owner to NetBase as they are.
        /// </summary>
        private C3DConvUserObNurbscurve2D(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.C3DConvUserObNurbscurve2D CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObNurbscurve2D(native, _link, owner);
        }
        
        /// <summary>
        /// Sends the pointer to the nurbscurve destroy export, so it must not point to any other
        /// native type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DConvUserObNurbscurve2DDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The native curve comes from create_implicit with no arguments, so every field starts at
        /// whatever the library's create routine sets; the wrapper has no link and owner true.
        /// </summary>
        public C3DConvUserObNurbscurve2D() : 
                base(NStruct.C3DConvUserObNurbscurve2DCreateImplicit(), null, true)
        {
        }
        
        /// <summary>
        /// Returns the knots id exactly as the native side stores it; the wrapper does no range
        /// check or lookup.
        /// </summary>
        public int GetKnotsid()
        {
            var __ret = NStruct.C3DConvUserObNurbscurve2DGetKnotsid(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Any int, including zero or a negative value, is passed on as given; the same applies to
        /// SetVertcisid and SetWeightsid.
        /// </summary>
        public void SetKnotsid(int prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObNurbscurve2DSetKnotsid(this.NPtr, __arg0);
        }
        
        public int GetVertcisid()
        {
            var __ret = NStruct.C3DConvUserObNurbscurve2DGetVertcisid(this.NPtr);
            return __ret;
        }
        
        public void SetVertcisid(int prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObNurbscurve2DSetVertcisid(this.NPtr, __arg0);
        }
        
        public int GetWeightsid()
        {
            var __ret = NStruct.C3DConvUserObNurbscurve2DGetWeightsid(this.NPtr);
            return __ret;
        }
        
        public void SetWeightsid(int prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObNurbscurve2DSetWeightsid(this.NPtr, __arg0);
        }
        
        /// <summary>
        /// The degree is a raw int from the native record; the wrapper does not relate it to the
        /// knot or weight ids.
        /// </summary>
        public int GetDegree()
        {
            var __ret = NStruct.C3DConvUserObNurbscurve2DGetDegree(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// No bounds are enforced here, so a degree of 0 or -1 reaches the library unchanged.
        /// </summary>
        public void SetDegree(int prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObNurbscurve2DSetDegree(this.NPtr, __arg0);
        }
        
        /// <summary>
        /// Closed is exposed as an int, not a bool; the wrapper passes the native value through, so
        /// callers see whatever integer the library stores.
        /// </summary>
        public int GetClosed()
        {
            var __ret = NStruct.C3DConvUserObNurbscurve2DGetClosed(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Because the parameter is an int, values such as 2 or -1 are accepted here and sent on
        /// just like 0 or 1.
        /// </summary>
        public void SetClosed(int prm)
        {
            var __arg0 = prm;
            NStruct.C3DConvUserObNurbscurve2DSetClosed(this.NPtr, __arg0);
        }
        
        public Net.C3DConvUserObRange1D GetDomain()
        {
            var __ret = NStruct.C3DConvUserObNurbscurve2DGetDomain(this.NPtr);
            // Returns a new Range1D wrapper on each call, linked to this curve and created with
            // owner true.
            return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
        }
        
        public void SetDomain(Net.C3DConvUserObRange1D prm)
        {
            // Null becomes IntPtr.Zero; a wrapper becomes its native pointer through NetBase's
            // explicit conversion.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm;
            NStruct.C3DConvUserObNurbscurve2DSetDomain(this.NPtr, __arg0);
            // Keeps prm alive past the native call, so it cannot be collected while the curve
            // setter reads its pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// The struct has no fields and only scopes the capi imports of this type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 0)]
        private unsafe struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObNurbscurve2DCreateImplicit();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The int getters and setters pass values by value; no second pointer or ownership is
            /// involved for these fields.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__get_knotsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObNurbscurve2DGetKnotsid(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__set_knotsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DSetKnotsid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__get_vertcisid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObNurbscurve2DGetVertcisid(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__set_vertcisid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DSetVertcisid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__get_weightsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObNurbscurve2DGetWeightsid(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__set_weightsid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DSetWeightsid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__get_degree")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObNurbscurve2DGetDegree(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__set_degree")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DSetDegree(global::System.IntPtr self, int prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__get_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int C3DConvUserObNurbscurve2DGetClosed(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DSetClosed(global::System.IntPtr self, int prm);
            
            /// <summary>
            /// Unlike the int accessors, the domain pair returns or takes a second pointer, to a
            /// native Range1D, besides self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__get_domain")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConvUserObNurbscurve2DGetDomain(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d__conv__user_ob_nurbscurve_2d__set_domain")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConvUserObNurbscurve2DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);
        }
    }
}
