using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры смещения контура сетки.</para>
    /// <para>Parameters of mesh contour offset.</para>
    /// </summary>
    public unsafe class MbPolymeshDartParams : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer; owner decides whether this wrapper destroys it.
        /// </summary>
        private MbPolymeshDartParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Wraps a native pointer; owner true only when nothing else frees it.
        /// </summary>
        public static MbPolymeshDartParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshDartParams(native, _link, owner);
        }
    
        /// <summary>
        /// Destroys the native dart parameters with the matching entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbPolymeshDartParams.NStruct.MbPolymeshDartParamsDestroy(n);
        }
    
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// <para>Параметры смещения контура сетки.</para>
        /// <para>Parameters of mesh contour offset.</para>
        /// </summary>
    /// <param name="innerPoint">
    /// <para>Внутренняя опорная точка контура. Вершины с такими индексами остаются на месте.</para>
    /// <para>Reference point. Vertices with such index will stay in their position.</para>
    /// </param>
    /// <param name="boundaryPoint">
    /// <para>Точка на границе дыры. Точка границы с таким индексом будет двигаться вместе с границей.</para>
    /// <para>Point on the hole boundary. Boundary point of that index will keep on boundary.</para>
    /// </param>
    /// <param name="leftOffset">
    /// <para>Смещение контура левой границы.</para>
    /// <para>Offset of left contour.</para>
    /// </param>
    /// <param name="rightOffset">
    /// <para>Смещение контура правой границы.</para>
    /// <para>Offset of right contour.</para>
    /// </param>
        public MbPolymeshDartParams(MbCartPoint3D innerPoint, MbCartPoint3D boundaryPoint, double leftOffset, double rightOffset) : base(IntPtr.Zero, null, true)
        {
            // Both points are checked for null by reference through the object cast, and a null
            // point becomes IntPtr.Zero.
            var __native_innerPoint = (object)innerPoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) innerPoint;
            var __native_boundaryPoint = (object)boundaryPoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) boundaryPoint;
            // Left and right offsets are separate values; the other constructor takes a single
            // offset instead.
            var __ret = MbPolymeshDartParams.NStruct.MbPolymeshDartParamsCreatePrmsMbCartPoint3DMbCartPoint3DDoubleDouble(__native_innerPoint, __native_boundaryPoint, leftOffset, rightOffset);
            SetNative(__ret);
            // Both points are linked so their native objects outlive the parameters built from
            // them.
            AddLink(boundaryPoint);
            // Keeps each point from being collected before the native create call above has
            // returned.
            GC.KeepAlive(boundaryPoint);
            AddLink(innerPoint);
            GC.KeepAlive(innerPoint);
        }
        /// <summary>
        /// <para>Параметры смещения контура сетки.</para>
        /// <para>Parameters of mesh contour offset.</para>
        /// </summary>
    /// <param name="innerPoint">
    /// <para>Внутренняя опорная точка контура. Вершины с такими индексами остаются на месте.</para>
    /// <para>Reference point. Vertices with such index will stay in their position.</para>
    /// </param>
    /// <param name="boundaryPoint">
    /// <para>Точка на границе дыры. Точка границы с таким индексом будет двигаться вместе с границей.</para>
    /// <para>Point on the hole boundary. Boundary point of that index will keep on boundary.</para>
    /// </param>
    /// <param name="offset">
    /// <para>Величина смещения.</para>
    /// <para>Offset distance.</para>
    /// </param>
        public MbPolymeshDartParams(MbCartPoint3D innerPoint, MbCartPoint3D boundaryPoint, double offset) : base(IntPtr.Zero, null, true)
        {
            var __native_innerPoint = (object)innerPoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) innerPoint;
            var __native_boundaryPoint = (object)boundaryPoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) boundaryPoint;
            // Single-offset form; how native code splits this one value between left and right is
            // decided there and is not visible here.
            var __ret = MbPolymeshDartParams.NStruct.MbPolymeshDartParamsCreatePrmsMbCartPoint3DMbCartPoint3DDouble(__native_innerPoint, __native_boundaryPoint, offset);
            SetNative(__ret);
            // Both points are linked in the same way as in the two-offset constructor.
            AddLink(boundaryPoint);
            GC.KeepAlive(boundaryPoint);
            AddLink(innerPoint);
            GC.KeepAlive(innerPoint);
        }
        /// <summary>
        /// <para>Внутренняя опорная точка контура. Вершины с такими индексами остаются на месте.</para>
        /// <para>Reference point. Vertices with such index will stay in their position.</para>
        /// </summary>
        public MbCartPoint3D GetInnerPoint()
        {
            // The point is wrapped as non-owning and linked to this object.
            var __ret = MbPolymeshDartParams.NStruct.MbPolymeshDartParamsGetInnerPoint(NPtr);
            return MbCartPoint3D.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Точка на границе. Вершины с такими индексами остаются на границе.</para>
        /// <para>Boundary point. Vertices with such indices will keep on boundary.</para>
        /// </summary>
        public MbCartPoint3D GetBoundaryPoint()
        {
            // The boundary point is wrapped as non-owning and linked, like GetInnerPoint.
            var __ret = MbPolymeshDartParams.NStruct.MbPolymeshDartParamsGetBoundaryPoint(NPtr);
            return MbCartPoint3D.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para>Смещение контура левой границы.</para>
        /// <para>Offset of left contour.</para>
        /// </summary>
        public double GetLeftOffset()
        {
            // With the single-offset constructor, the value returned here comes from native code,
            // not from any managed computation.
            var __ret = MbPolymeshDartParams.NStruct.MbPolymeshDartParamsGetLeftOffset(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Смещение контура правой границы.</para>
        /// <para>Offset of right contour.</para>
        /// </summary>
        public double GetRightOffset()
        {
            var __ret = MbPolymeshDartParams.NStruct.MbPolymeshDartParamsGetRightOffset(NPtr);
            return __ret;
        }
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params__destroy")]
            internal static extern void MbPolymeshDartParamsDestroy(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params__create_prms_mb_cart_point_3d_mb_cart_point_3d_double_double")]
            internal static extern global::System.IntPtr MbPolymeshDartParamsCreatePrmsMbCartPoint3DMbCartPoint3DDoubleDouble(global::System.IntPtr innerPoint, global::System.IntPtr boundaryPoint, double leftOffset, double rightOffset);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params__create_prms_mb_cart_point_3d_mb_cart_point_3d_double")]
            internal static extern global::System.IntPtr MbPolymeshDartParamsCreatePrmsMbCartPoint3DMbCartPoint3DDouble(global::System.IntPtr innerPoint, global::System.IntPtr boundaryPoint, double offset);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params_get_inner_point")]
            internal static extern global::System.IntPtr MbPolymeshDartParamsGetInnerPoint(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params_get_boundary_point")]
            internal static extern global::System.IntPtr MbPolymeshDartParamsGetBoundaryPoint(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params_get_left_offset")]
            internal static extern double MbPolymeshDartParamsGetLeftOffset(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_dart_params_get_right_offset")]
            internal static extern double MbPolymeshDartParamsGetRightOffset(global::System.IntPtr self);
    
        }
    
    }
}
