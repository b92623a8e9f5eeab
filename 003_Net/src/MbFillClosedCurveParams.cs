// This is an automatically generated file, do not edit.

#pragma warning disable CA1401
#nullable disable

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbFillClosedCurveParams : NetBase
    {
        private MbFillClosedCurveParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates an instance of class by the native object. This function is used internally by the wrapper.
        /// </summary>
        /// <param name="native">Pointer to a native object.</param>
        /// <param name="_link">Object related to the created instance.</param>
        /// <param name="owner">Whether the instance owns the native object.</param>
        public static new MbFillClosedCurveParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFillClosedCurveParams(native, _link, owner);
        }

        /// <summary>
        /// The method is called automatically in the destructor to delete the native object from unmanaged memory, if the C# instance owns it.
        /// </summary>
        /// <param name="n">Pointer to the native object that is subject to be deleted.</param>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFillClosedCurveParamsDestroy(n);
        }

        /// <summary>
        /// Property indicating whether the class implements the destruction of the native object.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }


        /// <remarks>
        /// Polyline is closed and planar. The algorithm does not check whether its points lies in a plane.
        /// </remarks>
        public MbFillClosedCurveParams(MbPolyline3D polyline) : base(System.IntPtr.Zero, null, true)
        {
            nint ptrpolyline = ReferenceEquals(polyline, null) ? System.IntPtr.Zero : (nint) polyline;
            nint ptr;
            ptr = NStruct.MbFillClosedCurveParamsCreatePrmsMbPolyline3D(ptrpolyline);
            SetNative(ptr);
            AddLink(polyline);
            System.GC.KeepAlive(polyline);
        }

        /// <remarks>
        /// If the first and the last points do not coincide, they are automatically connected in the algorithm.
        /// </remarks>
        public MbFillClosedCurveParams(StdVectorMbCartPoint3D points) : base(System.IntPtr.Zero, null, true)
        {
            nint ptrpoints = ReferenceEquals(points, null) ? System.IntPtr.Zero : (nint) points;
            nint ptr;
            ptr = NStruct.MbFillClosedCurveParamsCreatePrmsStdVectorMbCartPoint3D(ptrpoints);
            SetNative(ptr);
            AddLink(points);
            System.GC.KeepAlive(points);
        }

        /// <summary>
        /// Internal structure for interop.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", EntryPoint = "mb_fill_closed_curve_params__destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern void MbFillClosedCurveParamsDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fill_closed_curve_params__create_prms_mb_polyline_3d", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbFillClosedCurveParamsCreatePrmsMbPolyline3D(System.IntPtr polyline);

            [DllImport("capi", EntryPoint = "mb_fill_closed_curve_params__create_prms_std_vector_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbFillClosedCurveParamsCreatePrmsStdVectorMbCartPoint3D(System.IntPtr points);

            [DllImport("capi", EntryPoint = "mb_fill_closed_curve_params_get_points", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
            internal static extern System.IntPtr MbFillClosedCurveParamsGetPoints(System.IntPtr self);
        }

        public StdVectorMbCartPoint3D GetPoints()
        {
            return StdVectorMbCartPoint3D.CreateByNative(NStruct.MbFillClosedCurveParamsGetPoints(NPtr), this, true);
        }
    }
}
