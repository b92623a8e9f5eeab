/*
 * Wraps a native contour-chamfer parameter object from the "capi" library for .NET callers. Each
 * constructor starts the NetBase with a zero pointer, creates the native object through an NStruct
 * entry point and then stores the returned pointer with SetNative. The Add overloads, Clear,
 * GetSegmentsCount and GetCurve all act on that stored pointer (NPtr), so a wrapper must be
 * constructed before any of them is called. Managed arguments are turned into native pointers,
 * with null becoming a zero pointer. They are held by GC.KeepAlive until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace Net
{
    /// <summary>
    /// <para>Контурная фаска на произвольном контуре.</para>
    /// </summary>
    public class MbContourChamferParams : NetBase
    {
        /// <summary>
        /// Forwards an existing native pointer, its link object and the owner flag unchanged to
        /// NetBase; only CreateByNative reaches it from outside.
        /// </summary>
        private MbContourChamferParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        /// <summary>
        /// Wraps a pointer obtained elsewhere, such as from another native call, without creating a
        /// new native object.
        /// </summary>
        public static MbContourChamferParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbContourChamferParams(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object of this type through the library's own destroy entry point
        /// rather than a generic free.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbContourChamferParamsDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies its own native release path through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// The base is started with a zero pointer and owner set to true, and the real pointer
        /// arrives only through SetNative after the native create call. A null curve reaches the
        /// native side as a zero pointer.
        /// </summary>
        public MbContourChamferParams(MbCurve3D initCurve) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbContourChamferParamsCreatePrmsMbCurve3D((initCurve == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurve);
            SetNative(ret);
            // Records the curve as linked to this wrapper, beyond the KeepAlive that follows,
            // which only protects it across the native call.
            AddLink(initCurve);
            global::System.GC.KeepAlive(initCurve);
        }
        /// <summary>
        /// Takes a curve plus a placement, the variant for a curve given together with a 3D
        /// placement. Both pointers are computed before the single native create call.
        /// </summary>
        public MbContourChamferParams(MbCurve initCurve, MbPlacement3D _placement) : base(global::System.IntPtr.Zero, null, true)
        {
            var iInitCurve = (initCurve == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurve;
            var i_placement = (_placement == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_placement;
            var ret = NStruct.MbContourChamferParamsCreatePrmsMbCurveMbPlacement3D(iInitCurve, i_placement);
            SetNative(ret);
            // Links are added for the placement first and then the curve, the reverse of parameter
            // order. Each is followed by its own KeepAlive.
            AddLink(_placement);
            global::System.GC.KeepAlive(_placement);
            AddLink(initCurve);
            global::System.GC.KeepAlive(initCurve);
        }
        /// <summary>
        /// Same as the curve-only constructor, but distance, angle and type are passed by value
        /// into the native create call.
        /// </summary>
        public MbContourChamferParams(MbCurve3D initCurve, double _distance, double _distAngle, bool _type) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbContourChamferParamsCreatePrmsMbCurve3DDoubleDoubleBool((initCurve == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurve, _distance, _distAngle, _type);
            SetNative(ret);
            AddLink(initCurve);
            global::System.GC.KeepAlive(initCurve);
        }
        /// <summary>
        /// Combines the placement variant with the chamfer values. Both object arguments get a link
        /// and a KeepAlive after SetNative.
        /// </summary>
        public MbContourChamferParams(MbCurve initCurve, MbPlacement3D _placement, double _distance, double _distAngle, bool _type) : base(global::System.IntPtr.Zero, null, true)
        {
            var iInitCurve = (initCurve == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)initCurve;
            var i_placement = (_placement == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)_placement;
            var ret = NStruct.MbContourChamferParamsCreatePrmsMbCurveMbPlacement3DDoubleDoubleBool(iInitCurve, i_placement, _distance, _distAngle, _type);
            SetNative(ret);
            AddLink(_placement);
            global::System.GC.KeepAlive(_placement);
            AddLink(initCurve);
            global::System.GC.KeepAlive(initCurve);
        }
        /// <summary>
        /// <para>Добавить характеристики фаски сегмента или вершины по всему контуру.</para>
        /// </summary>
        /// <param name="par">
        /// <para>Параметры фаски вершины.</para>
        /// </param>
        public void Add(MbCornerChamferParams par)
        {
            // A null par becomes a zero pointer. Par is only kept alive for the duration of the
            // call, and no link to it is recorded on this object.
            var ipar = (par == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)par;
            NStruct.MbContourChamferParamsAddPrmsMbCornerChamferParams(NPtr, ipar);
            global::System.GC.KeepAlive(par);
        }
        /// <summary>
        /// <para>Добавить характеристики фаски угла между сегментами.</para>
        /// </summary>
        /// <param name="_index">
        /// <para>Вершина, на которой строится фаска.</para>
        /// </param>
        /// <param name="_distance">
        /// <para>Расстояние фаски.</para>
        /// </param>
        /// <param name="_distAngle">
        /// <para>Угол фаски (в радианах).</para>
        /// </param>
        /// <param name="_type">
        /// <para>Тип фаски.</para>
        /// </param>
        public void Add(ulong _index, double _distance, double _distAngle, bool _type)
        {
            // The vertex index is a ulong because the native entry point takes a size_t. All four
            // values cross by value, so nothing needs KeepAlive here.
            NStruct.MbContourChamferParamsAddPrmsSizeTDoubleDoubleBool(NPtr, _index, _distance, _distAngle, _type);
        }
        /// <summary>
        /// <para>Очистить все характеристики фаски.</para>
        /// </summary>
        public void Clear()
        {
            // Removes the chamfer characteristics added through either Add overload. It acts on
            // the native object in place.
            NStruct.MbContourChamferParamsClear(NPtr);
        }
        /// <summary>
        /// <para>Получить число сегментов в контуре.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает число сегментов в контуре.</para>
        /// </returns>
        public ulong GetSegmentsCount()
        {
            // The native segment count is returned unchanged as a ulong.
            var __ret = NStruct.MbContourChamferParamsGetSegmentsCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Извлечь копию кривой контура.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает копию контура.</para>
        /// </returns>
        public SptrMbCurve3D GetCurve()
        {
            // The returned native pointer is wrapped as an owning SptrMbCurve3D with this object
            // as its link. The caller's wrapper therefore holds the copy, and the link ties it to
            // this parameter object.
            var __ret = SptrMbCurve3D.CreateByNative(NStruct.MbContourChamferParamsGetCurve(NPtr), this, true);
            return __ret;
        }
        /// <summary>
        /// Holds the P/Invoke declarations. Each uses the Cdecl calling convention against the
        /// "capi" library and carries SuppressUnmanagedCodeSecurity, which skips the per-call
        /// code-access security stack walk on runtimes that honour it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr. It takes the raw pointer rather than NPtr, so it works
            /// on whatever pointer NetBase hands over.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourChamferParamsDestroy(global::System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params__create_prms_mb_curve_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbContourChamferParamsCreatePrmsMbCurve3D(global::System.IntPtr initCurve);
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params__create_prms_mb_curve_mb_placement_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbContourChamferParamsCreatePrmsMbCurveMbPlacement3D(global::System.IntPtr initCurve, global::System.IntPtr _placement);
            /// <summary>
            /// The bool parameter has no MarshalAs attribute, so the runtime marshals it with the
            /// default four-byte Win32 BOOL layout.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params__create_prms_mb_curve_3d_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbContourChamferParamsCreatePrmsMbCurve3DDoubleDoubleBool(global::System.IntPtr initCurve, double _distance, double _distAngle, bool _type);
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params__create_prms_mb_curve_mb_placement_3d_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbContourChamferParamsCreatePrmsMbCurveMbPlacement3DDoubleDoubleBool(global::System.IntPtr initCurve, global::System.IntPtr _placement, double _distance, double _distAngle, bool _type);
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params_add_prms_mb_corner_chamfer_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourChamferParamsAddPrmsMbCornerChamferParams(global::System.IntPtr self, global::System.IntPtr par);
            /// <summary>
            /// The ulong index maps onto the native size_t argument, which is eight bytes on a
            /// 64-bit process.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params_add_prms_size_t_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourChamferParamsAddPrmsSizeTDoubleDoubleBool(global::System.IntPtr self, ulong _index, double _distance, double _distAngle, bool _type);
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbContourChamferParamsClear(global::System.IntPtr self);
            /// <summary>
            /// Returns the count as a ulong directly. No conversion happens on the managed side
            /// beyond the return in GetSegmentsCount.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params_get_segments_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbContourChamferParamsGetSegmentsCount(global::System.IntPtr self);
            /// <summary>
            /// Returns a raw pointer that GetCurve wraps as an owning SptrMbCurve3D. Calling this
            /// entry point directly would leave that pointer unwrapped.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_contour_chamfer_params_get_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbContourChamferParamsGetCurve(global::System.IntPtr self);
        }
    }
}
