/*
 * Wraps a native IfGeomEllipseArc2D object. It gives access to its base ellipse, its geometry type
 * and its two ends. The base ellipse comes back as a pointer, so it is wrapped without ownership,
 * both by the method and by the explicit conversion operator. The end accessors take an index nb
 * that is declared unsigned in C++ but passed as int. GetEnd wraps the result as an owning
 * IfGeomPoint2D, while GetEndValue wraps a reference without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class IfGeomEllipseArc2D : NetBase
    {
        private IfGeomEllipseArc2D(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static IfGeomEllipseArc2D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new IfGeomEllipseArc2D(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n) => NStruct.IfGeomEllipseArc2DDestroy(n);
        
        public override bool HasDestroyImpl => true;
        
        /// <returns>
        /// <para>- C++ type: IfGeomEllipse2D*</para>
        /// </returns>
        public global::Net.IfGeomEllipse2D GetIfGeomEllipse2D()
        {
            var __ret = NStruct.IfGeomEllipseArc2DGetIfGeomEllipse2D((NPtr));
            // The C++ result is an IfGeomEllipse2D pointer, so the wrapper is made with owner
            // false. This arc is passed as the link.
            return global::Net.IfGeomEllipse2D.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// The explicit cast does the same as GetIfGeomEllipse2D but links the result to arg. A
        /// null arg fails with a NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator IfGeomEllipse2D(global::Net.IfGeomEllipseArc2D arg)
        {
            var __ret = NStruct.IfGeomEllipseArc2DGetIfGeomEllipse2D(arg.NPtr);
            return global::Net.IfGeomEllipse2D.CreateByNative(__ret, arg, false);
        }
        /// <returns>
        /// <para>- C++ type: GC_Geom_Type</para>
        /// </returns>
        public global::Net.GcGeomType GetGeomType()
        {
            // The enum value is returned directly from the native call, with no conversion in
            // managed code.
            var __ret = NStruct.IfGeomEllipseArc2DGetGeomType((NPtr));
            return __ret;
        }
        
        /// <param name="nb">- C++ type: unsigned int</param>
        /// <returns>
        /// <para>- C++ type: IfGeomPoint2D*</para>
        /// </returns>
        public global::Net.IfGeomPoint2D GetEnd(int nb)
        {
            // nb is an unsigned int in C++ but an int here, so a negative value reaches native
            // code as a large unsigned number; for example, -1 arrives as 4294967295. The returned
            // pointer is wrapped with owner true, linked to this arc.
            var __ret = NStruct.IfGeomEllipseArc2DGetEnd((NPtr), nb);
            return global::Net.IfGeomPoint2D.CreateByNative(__ret, this, true);
        }
        
        /// <param name="nb">- C++ type: unsigned int</param>
        /// <returns>
        /// <para>- C++ type: MbCartPoint&amp;</para>
        /// </returns>
        public global::Net.MbCartPoint GetEndValue(int nb)
        {
            // The native side returns a reference, so the wrapper is created with owner
            // false. nb follows the same unsigned rule as GetEnd.
            var __ret = NStruct.IfGeomEllipseArc2DGetEndValue((NPtr), nb);
            return global::Net.MbCartPoint.CreateByNative(__ret, this, false);
        }
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: void</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "if_geom_ellipse_arc_2d__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void IfGeomEllipseArc2DDestroy(global::System.IntPtr self);
            
            /// <returns>
            /// <para>- C++ type: IfGeomEllipse2D*</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "__if_geom_ellipse_arc_2d__get_if_geom_ellipse_2d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr IfGeomEllipseArc2DGetIfGeomEllipse2D(global::System.IntPtr self);
            
            /// <summary>
            /// The enum crosses the boundary as its underlying value, so its C# layout must match
            /// GC_Geom_Type.
            /// </summary>
            [DllImport("capi", EntryPoint = "if_geom_ellipse_arc_2d_get_geom_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::Net.GcGeomType IfGeomEllipseArc2DGetGeomType(global::System.IntPtr self);
            
            /// <summary>
            /// Both end exports take nb as a 32-bit int. That has the same width as the C++
            /// unsigned int parameter, but the sign is reinterpreted.
            /// </summary>
            [DllImport("capi", EntryPoint = "if_geom_ellipse_arc_2d_get_end", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr IfGeomEllipseArc2DGetEnd(global::System.IntPtr self, int nb);
            
            [DllImport("capi", EntryPoint = "if_geom_ellipse_arc_2d_get_end_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr IfGeomEllipseArc2DGetEndValue(global::System.IntPtr self, int nb);
        }
    }
}
