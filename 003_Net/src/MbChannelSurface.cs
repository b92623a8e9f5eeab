using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS1591

namespace Net
{
    /// <summary>
    /// The channel joining two curves on a surface(called the first and second supporting curves), This channel is not a
    /// surface of blend. This means that the first and second border curves are not boundaries of the surface, but are
    /// located inside its parameterization domain, and the surface is not simply a pipe surface. In addition, if the rolling
    /// ball is the zero function, the surface will be identically a pipe surface as a special case. It can be described as
    /// composition surface made up from three adjoining parts. The first part and the third part are similar to the surfaces
    /// of blend, and the middle part is identically pipe surface.
    /// </summary>
    public class MbChannelSurface : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is private, so wrappers for an existing native pointer are only made
        /// through CreateByNative. The owner flag decides whether this wrapper releases the native
        /// object through RemoveNativePtr.
        /// </summary>
        private MbChannelSurface(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// This wraps a pointer that already exists and does not create a native surface. Pass
        /// owner true only when the caller is handing over responsibility for destroying the
        /// pointer. With owner false, _link is the wrapper whose native object holds the pointer.
        /// </summary>
        public static MbChannelSurface CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbChannelSurface(native, _link, owner);
        }

        /// <summary>
        /// This is the release path for owning wrappers. It hands the pointer to the native destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbChannelSurfaceDestroy(n);
        }

        /// <summary>
        /// This tells the base class that this type has its own native destroy routine in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Native methods

        /// <summary>
        /// These are the raw entry points into the "capi" library. Every call passes self as the
        /// first argument and uses Cdecl. The names and signatures must match the exported symbols
        /// exactly.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_channel_surface__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbChannelSurfaceDestroy(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_mb_fillet_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetMbFilletSurface(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_mb_smooth_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetMbSmoothSurface(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetMbSurface(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetMbSpaceItem(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetTapeBase(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetC3DMemoryLeaksVerifiable(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetMbRefItem(nint self);
            [DllImport("capi", EntryPoint = "__mb_channel_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetMbNestSyncItem(nint self);
            [DllImport("capi", EntryPoint = "mb_channel_surface__create_prms_mb_surface_curve_mb_surface_curve_double_double_mbe_smooth_form_double_mb_function_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleMbFunctionBool(nint curv1, nint curv2, double d1, double d2, MbeSmoothForm fm, double cn, nint func, bool ev);
            [DllImport("capi", EntryPoint = "mb_channel_surface__create_prms_mb_surface_curve_mb_surface_curve_double_double_mbe_smooth_form_double_mb_function_bool_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleMbFunctionBoolBool(nint curv1, nint curv2, double d1, double d2, MbeSmoothForm fm, double cn, nint func, bool byFirst, bool ev);
            [DllImport("capi", EntryPoint = "mb_channel_surface__create_prms_mb_surface_mb_curve_mb_surface_mb_curve_mb_curve_3d_mb_function_double_double_mbe_smooth_form_double_mb_function_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbCurve3DMbFunctionDoubleDoubleMbeSmoothFormDoubleMbFunctionBool(nint surf1, nint curv1, nint surf2, nint curv2, nint curv0, nint weig0, double d1, double d2, MbeSmoothForm fm, double cn, nint func, bool ev);
            [DllImport("capi", EntryPoint = "mb_channel_surface_create_law_fillet_prms_double_mb_function_mb_surface_curve_bool_mb_surface_curve_bool_mb_function_VERSION", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreateLawFilletPrmsDoubleMbFunctionMbSurfaceCurveBoolMbSurfaceCurveBoolMbFunctionVERSION(double rad, nint law, nint curv1, bool sgn1, nint curv2, bool sgn2, nint cn, uint vers);
            [DllImport("capi", EntryPoint = "mb_channel_surface_create_law_fillet_prms_mb_surface_curve_bool_mb_function_mb_surface_curve_bool_mb_function_mb_function_VERSION", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreateLawFilletPrmsMbSurfaceCurveBoolMbFunctionMbSurfaceCurveBoolMbFunctionMbFunctionVERSION(nint curv1, bool sgn1, nint fRad1, nint curv2, bool sgn2, nint fRad2, nint cn, uint vers);
            [DllImport("capi", EntryPoint = "mb_channel_surface_create_chord_law_fillet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreateChordLawFillet(nint curv1, bool sgn1, nint curv2, bool sgn2, nint hFunc, nint cn, uint vers);
            [DllImport("capi", EntryPoint = "mb_channel_surface_create_kerb_law_fillet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCreateKerbLawFillet(double rad, nint law, nint curv1, bool sgn1, nint curv2, bool sgn2, bool byFirst, uint vers);
            [DllImport("capi", EntryPoint = "mb_channel_surface_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbChannelSurfaceAccept(nint self, nint visitor);
            [DllImport("capi", EntryPoint = "mb_channel_surface_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbChannelSurfaceIsA(nint self);
            /// <summary>
            /// prm_0 may be passed as a zero pointer when Duplicate gets null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_channel_surface_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceDuplicate(nint self, nint prm_0);
            /// <summary>
            /// The native side returns a one-byte bool, so the return is marshalled as I1. Without
            /// it, the default four-byte BOOL marshalling would read bytes the native call never
            /// set.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_channel_surface_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbChannelSurfaceIsSame(nint self, nint other, double accuracy);
            /// <summary>
            /// The result is marshalled as a one-byte bool, the same as IsSame.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_channel_surface_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbChannelSurfaceSetEqual(nint self, nint prm_0);
            /// <summary>
            /// The result is marshalled as a one-byte bool, the same as IsSame.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_channel_surface_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbChannelSurfaceIsSimilar(nint self, nint prm_0);
            /// <summary>
            /// The result is marshalled as a one-byte bool, the same as IsSame.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_channel_surface_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbChannelSurfaceIsSimilarToSurface(nint self, nint surf, uint version, double precision);
            [DllImport("capi", EntryPoint = "mb_channel_surface_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbChannelSurfaceGetProperties(nint self, nint properties);
            [DllImport("capi", EntryPoint = "mb_channel_surface_offset", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceOffset(nint self, double d, bool same);
            [DllImport("capi", EntryPoint = "mb_channel_surface_get_fillet_radius_prms_mb_cart_point_3d_double_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbChannelSurfaceGetFilletRadiusPrmsMbCartPoint3DDoubleConst(nint self, nint p, double accuracy);
            [DllImport("capi", EntryPoint = "mb_channel_surface_get_fillet_radius_prms_double_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbChannelSurfaceGetFilletRadiusPrmsDoubleConst(nint self, double u);
            [DllImport("capi", EntryPoint = "mb_channel_surface_curves_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceCurvesDuplicate(nint self);
            [DllImport("capi", EntryPoint = "mb_channel_surface_get_smooth_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbChannelSurfaceGetSmoothRadius(nint self);
            [DllImport("capi", EntryPoint = "mb_channel_surface_distance_ratio", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbChannelSurfaceDistanceRatio(nint self, bool firstCurve, nint p, double distance);
            [DllImport("capi", EntryPoint = "mb_channel_surface_insert_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbChannelSurfaceInsertPoints(nint self, double* t1, nint p1, bool add1, double* t2, nint p2, bool add2, uint vers);
            [DllImport("capi", EntryPoint = "mb_channel_surface_check_pole_prms_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool MbChannelSurfaceCheckPolePrmsDoubleBool(nint self, double* u, bool bModify);
            /// <summary>
            /// ind is passed as a 64-bit unsigned index. The wrapper does not check its range.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_channel_surface_get_function", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceGetFunction(nint self, ulong ind);
            [DllImport("capi", EntryPoint = "mb_channel_surface_set_function_prms_size_t", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceSetFunctionPrmsSizeT(nint self, ulong ind);
            [DllImport("capi", EntryPoint = "mb_channel_surface_set_function_prms_size_t_mb_function", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbChannelSurfaceSetFunctionPrmsSizeTMbFunction(nint self, ulong ind, nint funcNew);
            [DllImport("capi", EntryPoint = "mb_channel_surface_make_function", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbChannelSurfaceMakeFunction(nint self, ulong ind, double u1, double u2);
        }

        #endregion

        public MbFilletSurface GetMbFilletSurface()
        {
            // The returned wrapper is non-owning (owner false) and linked to this surface. It must
            // not outlive this object, and disposing it does not destroy the native view.
            var ret = NStruct.MbChannelSurfaceGetMbFilletSurface(NPtr);
            var retConv = MbFilletSurface.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// Every cast makes a new non-owning wrapper over the same native object. Casting twice
        /// gives two distinct managed objects, so compare them by pointer, not by reference.
        /// </summary>
        public static explicit operator MbFilletSurface(MbChannelSurface arg) => MbFilletSurface.CreateByNative(NStruct.MbChannelSurfaceGetMbFilletSurface(arg.NPtr), arg, false);
        public MbSmoothSurface GetMbSmoothSurface()
        {
            var ret = NStruct.MbChannelSurfaceGetMbSmoothSurface(NPtr);
            var retConv = MbSmoothSurface.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator MbSmoothSurface(MbChannelSurface arg) => MbSmoothSurface.CreateByNative(NStruct.MbChannelSurfaceGetMbSmoothSurface(arg.NPtr), arg, false);
        public MbSurface GetMbSurface()
        {
            var ret = NStruct.MbChannelSurfaceGetMbSurface(NPtr);
            var retConv = MbSurface.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator MbSurface(MbChannelSurface arg) => MbSurface.CreateByNative(NStruct.MbChannelSurfaceGetMbSurface(arg.NPtr), arg, false);
        public MbSpaceItem GetMbSpaceItem()
        {
            var ret = NStruct.MbChannelSurfaceGetMbSpaceItem(NPtr);
            var retConv = MbSpaceItem.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator MbSpaceItem(MbChannelSurface arg) => MbSpaceItem.CreateByNative(NStruct.MbChannelSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        public TapeBase GetTapeBase()
        {
            var ret = NStruct.MbChannelSurfaceGetTapeBase(NPtr);
            var retConv = TapeBase.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator TapeBase(MbChannelSurface arg) => TapeBase.CreateByNative(NStruct.MbChannelSurfaceGetTapeBase(arg.NPtr), arg, false);
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MbChannelSurfaceGetC3DMemoryLeaksVerifiable(NPtr);
            var retConv = C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbChannelSurface arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbChannelSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        public MbRefItem GetMbRefItem()
        {
            var ret = NStruct.MbChannelSurfaceGetMbRefItem(NPtr);
            var retConv = MbRefItem.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator MbRefItem(MbChannelSurface arg) => MbRefItem.CreateByNative(NStruct.MbChannelSurfaceGetMbRefItem(arg.NPtr), arg, false);
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var ret = NStruct.MbChannelSurfaceGetMbNestSyncItem(NPtr);
            var retConv = MbNestSyncItem.CreateByNative(ret, this, false);
            return retConv;
        }
        /// <summary>
        /// The cast makes a new non-owning wrapper each time, as the MbFilletSurface cast does.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbChannelSurface arg) => MbNestSyncItem.CreateByNative(NStruct.MbChannelSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);

        /// <summary>
        /// Constructing a channel surface using the curve in the parametric area and the function expressing the fillet radius of the channel.
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "d1">The initial value of the interval of parameters of the area of surface definition.</param>
        /// <param name = "d2">The final value of the interval of parameters of the area of surface definition.</param>
        /// <param name = "fm">The smooth of connecting curves.</param>
        /// <param name = "cn">The smooth of connecting surface.</param>
        /// <param name = "func">The function describing the radius of the channel.</param>
        /// <param name = "ev">Sign of trigonometric extension of surface.</param>
        /// </summary>
        public MbChannelSurface(MbSurfaceCurve curv1, MbSurfaceCurve curv2, double d1, double d2, MbeSmoothForm fm, double cn, MbFunction func, bool ev) : base(IntPtr.Zero, null, true)
        {
            // A null argument becomes a zero pointer and is passed to the native constructor
            // unchecked. Whether null is accepted is decided on the native side.
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            var ref_func = (func is null) ? IntPtr.Zero : (nint)func;
            // The base is built with a zero pointer and owner true. SetNative then installs the
            // pointer made here, so this wrapper owns the new surface.
            var ret = NStruct.MbChannelSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleMbFunctionBool(ref_curv1, ref_curv2, d1, d2, fm, cn, ref_func, ev);
            SetNative(ret);
            // AddLink ties each argument wrapper to this surface. The native surface was built
            // from those objects, and this keeps their managed wrappers reachable while the
            // surface wrapper is.
            AddLink(func);
            // KeepAlive after the native call keeps the argument from being collected, and
            // finalised, while the native code is still using its pointer.
            GC.KeepAlive(func);
            AddLink(curv2);
            GC.KeepAlive(curv2);
            AddLink(curv1);
            GC.KeepAlive(curv1);
        }

        /// <summary>
        /// Constructing a channel surface using the curve in the parametric area and the function expressing the fillet radius of the channel.
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "d1">The initial value of the interval of parameters of the area of surface definition.</param>
        /// <param name = "d2">The final value of the interval of parameters of the area of surface definition.</param>
        /// <param name = "fm">The smooth of connecting curves.</param>
        /// <param name = "cn">The smooth of connecting surface.</param>
        /// <param name = "func">The function describing the radius of the channel.</param>
        /// <param name = "byFirst">Sign of constructing the surface relatively element which first added in ruled modeling (the roll moving a border).</param>
        /// <param name = "ev">Sign of peculiarity of surface trigonometric extension.</param>
        /// </summary>
        public MbChannelSurface(MbSurfaceCurve curv1, MbSurfaceCurve curv2, double d1, double d2, MbeSmoothForm fm, double cn, MbFunction func, bool byFirst, bool ev) : base(IntPtr.Zero, null, true)
        {
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            var ref_func = (func is null) ? IntPtr.Zero : (nint)func;
            // This is the same as the eight-argument constructor, with byFirst passed through to
            // the native side.
            var ret = NStruct.MbChannelSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleMbFunctionBoolBool(ref_curv1, ref_curv2, d1, d2, fm, cn, ref_func, byFirst, ev);
            // This wrapper owns the new surface, and the arguments are linked below for the same
            // reason as in the first constructor.
            SetNative(ret);
            AddLink(func);
            GC.KeepAlive(func);
            AddLink(curv2);
            GC.KeepAlive(curv2);
            AddLink(curv1);
            GC.KeepAlive(curv1);
        }

        /// <summary>
        /// Constructing a channel surface using the curve in the parametric area and the function expressing the fillet radius of the channel.
        /// <param name = "surf1">The first basic surface.</param>
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "surf2">The second basic surface.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "curv0">The curve in the parametric area of rolling ball center.</param>
        /// <param name = "weig0">The function defining the weight of parametric curve.</param>
        /// <param name = "d1">The initial value of the interval of parameters of the area of surface definition.</param>
        /// <param name = "d2">The final value of the interval of parameters of the area of surface definition.</param>
        /// <param name = "fm">The smooth of connecting curves.</param>
        /// <param name = "cn">The smooth of connecting surface.</param>
        /// <param name = "func">The function describing the radius of the channel.</param>
        /// <param name = "ev">The sign of peculiarity of surface trigonometric extension.</param>
        /// </summary>
        public MbChannelSurface(MbSurface surf1, MbCurve curv1, MbSurface surf2, MbCurve curv2, MbCurve3D curv0, MbFunction weig0, double d1, double d2, MbeSmoothForm fm, double cn, MbFunction func, bool ev) : base(IntPtr.Zero, null, true)
        {
            var ref_surf1 = (surf1 is null) ? IntPtr.Zero : (nint)surf1;
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_surf2 = (surf2 is null) ? IntPtr.Zero : (nint)surf2;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            var ref_curv0 = (curv0 is null) ? IntPtr.Zero : (nint)curv0;
            var ref_weig0 = (weig0 is null) ? IntPtr.Zero : (nint)weig0;
            var ref_func = (func is null) ? IntPtr.Zero : (nint)func;
            // Seven object arguments are each converted from null to a zero pointer. All of them
            // are linked and kept alive after the call.
            var ret = NStruct.MbChannelSurfaceCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbCurve3DMbFunctionDoubleDoubleMbeSmoothFormDoubleMbFunctionBool(ref_surf1, ref_curv1, ref_surf2, ref_curv2, ref_curv0, ref_weig0, d1, d2, fm, cn, ref_func, ev);
            // This wrapper owns the new surface. Each of the seven inputs is linked below so its
            // wrapper stays reachable while this surface is.
            SetNative(ret);
            AddLink(func);
            GC.KeepAlive(func);
            AddLink(weig0);
            GC.KeepAlive(weig0);
            AddLink(curv0);
            GC.KeepAlive(curv0);
            AddLink(curv2);
            GC.KeepAlive(curv2);
            AddLink(surf2);
            GC.KeepAlive(surf2);
            AddLink(curv1);
            GC.KeepAlive(curv1);
            AddLink(surf1);
            GC.KeepAlive(surf1);
        }

        /// <summary>
        /// Constructing a channel surface using the function with respect to length arc of the first curve describing the fillet radius of the channel. This constructor works for the smooth n = 1.
        /// <param name = "rad">Constant fillet radius, used if the function of radius is not set or negative.</param>
        /// <param name = "law">The fillet radius law function of the first surface curve length parameter.</param>
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "sgn1">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "sgn2">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "cn">The smooth of connecting surface.</param>
        /// <param name = "vers">The construction version.</param>
        /// </summary>
        public static MbChannelSurface CreateLawFillet(double rad, MbFunction law, MbSurfaceCurve curv1, bool sgn1, MbSurfaceCurve curv2, bool sgn2, MbFunction cn, uint vers)
        {
            var ref_law = (law is null) ? IntPtr.Zero : (nint)law;
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            var ref_cn = (cn is null) ? IntPtr.Zero : (nint)cn;
            // The native call receives a zero pointer for any null function or curve. Per the
            // parameter notes, rad is used when law is missing or negative.
            var ret = NStruct.MbChannelSurfaceCreateLawFilletPrmsDoubleMbFunctionMbSurfaceCurveBoolMbSurfaceCurveBoolMbFunctionVERSION(rad, ref_law, ref_curv1, sgn1, ref_curv2, sgn2, ref_cn, vers);
            // The result is owned (owner true) but has no link. Unlike the constructors, the
            // factories do not AddLink their inputs.
            var retConv = CreateByNative(ret, null, true);
            // Inputs are only kept alive until the call returns. The caller must keep them alive
            // for as long as the returned surface needs them.
            GC.KeepAlive(cn);
            GC.KeepAlive(curv2);
            GC.KeepAlive(curv1);
            GC.KeepAlive(law);
            return retConv;
        }

        /// <summary>
        /// Constructing a channel surface using the function with respect to length arc of the first curve describing the fillet radius of the channel. This constructor works for the smooth n = 1.
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "sgn1">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "fRad1">Fillet radius law function of arc length parameter of the first surface curve.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "sgn2">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "fRad2">Fillet radius law function of arc length parameter of the second surface curve.</param>
        /// <param name = "cn">The smooth of connecting surface.</param>
        /// <param name = "vers">The construction version.</param>
        /// </summary>
        public static MbChannelSurface CreateLawFillet(MbSurfaceCurve curv1, bool sgn1, MbFunction fRad1, MbSurfaceCurve curv2, bool sgn2, MbFunction fRad2, MbFunction cn, uint vers)
        {
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_fRad1 = (fRad1 is null) ? IntPtr.Zero : (nint)fRad1;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            var ref_fRad2 = (fRad2 is null) ? IntPtr.Zero : (nint)fRad2;
            var ref_cn = (cn is null) ? IntPtr.Zero : (nint)cn;
            // This is the two-law variant: each curve has its own radius law, fRad1 and fRad2.
            var ret = NStruct.MbChannelSurfaceCreateLawFilletPrmsMbSurfaceCurveBoolMbFunctionMbSurfaceCurveBoolMbFunctionMbFunctionVERSION(ref_curv1, sgn1, ref_fRad1, ref_curv2, sgn2, ref_fRad2, ref_cn, vers);
            // The result is owned and unlinked. The inputs are kept alive only through the call.
            var retConv = CreateByNative(ret, null, true);
            GC.KeepAlive(cn);
            GC.KeepAlive(fRad2);
            GC.KeepAlive(curv2);
            GC.KeepAlive(fRad1);
            GC.KeepAlive(curv1);
            return retConv;
        }

        /// <summary>
        /// Constructing a channel surface using the function with respect to length arc of the first curve describing the level fillet of the channel. This constructor works for the smooth n = 1.
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "sgn1">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "sgn2">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "hFunc">Level law function of arc length parameter of spine curve.</param>
        /// <param name = "cn">The smooth of connecting surface.</param>
        /// <param name = "vers">The construction version.</param>
        /// </summary>
        public static MbChannelSurface CreateChordLawFillet(MbSurfaceCurve curv1, bool sgn1, MbSurfaceCurve curv2, bool sgn2, MbFunction hFunc, MbFunction cn, uint vers)
        {
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            var ref_hFunc = (hFunc is null) ? IntPtr.Zero : (nint)hFunc;
            var ref_cn = (cn is null) ? IntPtr.Zero : (nint)cn;
            // The fillet here is driven by the level law hFunc, not by a radius. The result is
            // owned and unlinked.
            var ret = NStruct.MbChannelSurfaceCreateChordLawFillet(ref_curv1, sgn1, ref_curv2, sgn2, ref_hFunc, ref_cn, vers);
            var retConv = CreateByNative(ret, null, true);
            GC.KeepAlive(cn);
            GC.KeepAlive(hFunc);
            GC.KeepAlive(curv2);
            GC.KeepAlive(curv1);
            return retConv;
        }

        /// <summary>
        /// Constructing a channel surface using the function with respect to length arc of the first curve describing the fillet radius of the channel. This constructor works for the smooth n = 1.
        /// <param name = "rad">Constant fillet radius.</param>
        /// <param name = "law">Law function of arc length parameter of spine curve.</param>
        /// <param name = "curv1">The first surface curve.</param>
        /// <param name = "sgn1">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "curv2">The second surface curve.</param>
        /// <param name = "sgn2">Concordance sign of outer normals of bases surface T.E and spine curve.</param>
        /// <param name = "byFirst">Sign of constructing the surface relatively element which first added in ruled modeling (the roll moving a border).</param>
        /// <param name = "vers">The construction version.</param>
        /// </summary>
        public static MbChannelSurface CreateKerbLawFillet(double rad, MbFunction law, MbSurfaceCurve curv1, bool sgn1, MbSurfaceCurve curv2, bool sgn2, bool byFirst, uint vers)
        {
            var ref_law = (law is null) ? IntPtr.Zero : (nint)law;
            var ref_curv1 = (curv1 is null) ? IntPtr.Zero : (nint)curv1;
            var ref_curv2 = (curv2 is null) ? IntPtr.Zero : (nint)curv2;
            // The kerb variant takes byFirst but no cn function.
            var ret = NStruct.MbChannelSurfaceCreateKerbLawFillet(rad, ref_law, ref_curv1, sgn1, ref_curv2, sgn2, byFirst, vers);
            // The result is owned and unlinked. The inputs are kept alive only through the call.
            var retConv = CreateByNative(ret, null, true);
            GC.KeepAlive(curv2);
            GC.KeepAlive(curv1);
            GC.KeepAlive(law);
            return retConv;
        }

        public void Accept(Visitor visitor)
        {
            // A null visitor is passed as a zero pointer.
            var ref_visitor = (visitor is null) ? IntPtr.Zero : (nint)visitor;
            NStruct.MbChannelSurfaceAccept(NPtr, ref_visitor);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// To determine the type of geometric object.
        /// <returns>Identifier type geometric object.</returns>
        /// </summary>
        public MbeSpaceType IsA()
        {
            var ret = NStruct.MbChannelSurfaceIsA(NPtr);
            var retConv = ret;
            return retConv;
        }

        /// <summary>
        /// Constructing a copy of the object.
        /// <param name = "prm_0">Register duplicates.</param>
        /// <returns>Returns a pointer to the duplicate object.</returns>
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            nint ref_prm_0;
            var __local = prm_0;
            // ReferenceEquals avoids any user-defined equality on MbRegDuplicate. Only a real null
            // gives a zero pointer.
            ref_prm_0 = !(ReferenceEquals(__local, null)) ? (nint)__local : IntPtr.Zero;
            var ret = NStruct.MbChannelSurfaceDuplicate(NPtr, ref_prm_0);
            // The copy is owned by the returned wrapper (owner true) and also linked to this
            // surface.
            var retConv = MbSpaceItem.CreateByNative(ret, this, true);
            // prm_0 is kept alive until the native duplicate has finished with it.
            GC.KeepAlive(prm_0);
            return retConv;
        }

        /// <summary>
        /// To determine the identity of the object.
        /// <returns>If "true" then objects are identical.</returns>
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // A null other is passed as a zero pointer. accuracy is the tolerance handed to the
            // native comparison.
            var ref_other = (other is null) ? IntPtr.Zero : (nint)other;
            var ret = NStruct.MbChannelSurfaceIsSame(NPtr, ref_other, accuracy);
            var retConv = ret;
            GC.KeepAlive(other);
            return retConv;
        }

        /// <summary>
        /// Copying the parameters of the source object.
        /// <param name = "prm_0">Source object.</param>
        /// <returns>If "true" then the object is successfully copied.</returns>
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            // This copies the parameters of prm_0 into this native surface in place. It returns
            // false when the native side refuses the copy.
            var ref_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint)prm_0;
            var ret = NStruct.MbChannelSurfaceSetEqual(NPtr, ref_prm_0);
            var retConv = ret;
            GC.KeepAlive(prm_0);
            return retConv;
        }

        /// <summary>
        /// To determine the similarity of objects that have the same type, that is, if the similarity transformation can transform one object to another.
        /// <param name = "prm_0">Pointer to the object.</param>
        /// <returns>If "true" then objects are similar.</returns>
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            // Similarity means a similarity transform maps one object onto the other. Use IsSame
            // to test whether they are identical.
            var ref_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint)prm_0;
            var ret = NStruct.MbChannelSurfaceIsSimilar(NPtr, ref_prm_0);
            var retConv = ret;
            GC.KeepAlive(prm_0);
            return retConv;
        }

        /// <summary>
        /// To determine the similarity of surfaces,
        /// <param name = "surf">The surface pointer.</param>
        /// <param name = "version">Version compiler.</param>
        /// <param name = "precision">Comparison resolution.</param>
        /// </summary>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            // version and precision are passed through unchanged to the native comparison.
            var ref_surf = (surf is null) ? IntPtr.Zero : (nint)surf;
            var ret = NStruct.MbChannelSurfaceIsSimilarToSurface(NPtr, ref_surf, version, precision);
            var retConv = ret;
            GC.KeepAlive(surf);
            return retConv;
        }

        /// <summary>
        /// To get the specific properties of the object. (Properties may only be read).
        /// <param name = "properties">Specific properties of the object should be automatically deleted by the function caller.</param>
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            // The native call fills the caller's properties object. This method does not allocate
            // one.
            var ref_properties = (properties is null) ? IntPtr.Zero : (nint)properties;
            NStruct.MbChannelSurfaceGetProperties(NPtr, ref_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Constructing a surface offset from the root surface.
        /// <param name = "d">Offset of the baseline. The normal unit vector at the point on the surface. Depends on the orientation of the surface.</param>
        /// <param name = "same">Flag of support base surface. Sign of support should be "true". If the sign of support is "false" the object will be created, but nothing will be constructed.</param>
        /// <returns>New surface offset from the root surface.</returns>
        /// </summary>
        public MbSurface Offset(double d, bool same)
        {
            // When same is false, the parameter notes say an object is still returned but nothing
            // is constructed. Do not assume the result is usable.
            var ret = NStruct.MbChannelSurfaceOffset(NPtr, d, same);
            // The new offset surface is owned by the returned wrapper and linked to this surface.
            var retConv = MbSurface.CreateByNative(ret, this, true);
            return retConv;
        }

        /// <summary>
        /// Gets the radius in the cut.
        /// <param name = "p">Point belonging to cut.</param>
        /// <param name = "accuracy">The computational accuracy.</param>
        /// </summary>
        public double GetFilletRadius(MbCartPoint3D p, double accuracy)
        {
            // Casting to object makes the null test a plain reference check, bypassing any ==
            // overload. The cast through NetBase then obtains the native pointer.
            var ref_p = ((object)p is null) ? IntPtr.Zero : (nint)(NetBase)p;
            // p should lie in a cut of the surface. accuracy is the tolerance used by the native
            // computation.
            var ret = NStruct.MbChannelSurfaceGetFilletRadiusPrmsMbCartPoint3DDoubleConst(NPtr, ref_p, accuracy);
            var retConv = ret;
            GC.KeepAlive(p);
            return retConv;
        }

        /// <summary>
        /// Gets the radius in the cut at a point with the given parameter.
        /// <param name = "u">Value of parameter of surface.</param>
        /// </summary>
        public double GetFilletRadius(double u)
        {
            // u is a surface parameter, not a point. Unlike the point overload, it takes no
            // accuracy argument.
            var ret = NStruct.MbChannelSurfaceGetFilletRadiusPrmsDoubleConst(NPtr, u);
            var retConv = ret;
            return retConv;
        }

        /// <summary>
        /// Get the curves channel surface.
        /// </summary>
        public MbSmoothSurface CurvesDuplicate()
        {
            // The returned surface is owned by the caller's wrapper (owner true) and linked to
            // this surface.
            var ret = NStruct.MbChannelSurfaceCurvesDuplicate(NPtr);
            var retConv = MbSmoothSurface.CreateByNative(ret, this, true);
            return retConv;
        }

        /// <summary>
        /// Get the smooth radius of the channel surface.
        /// </summary>
        public double GetSmoothRadius()
        {
            var ret = NStruct.MbChannelSurfaceGetSmoothRadius(NPtr);
            var retConv = ret;
            return retConv;
        }

        /// <summary>
        /// Gets the ratio of the distance to the cut point from "p" to the fillet radius in a cut at the point "p".
        /// <param name = "firstCurve">Is "p" counted to first curve?.</param>
        /// <param name = "p">Point on the surface.</param>
        /// <param name = "distance">Cut's distance.</param>
        /// </summary>
        public double DistanceRatio(bool firstCurve, MbCartPoint3D p, double distance)
        {
            // The null check works the same way as in GetFilletRadius with a point. firstCurve
            // chooses which supporting curve the distance is measured from.
            var ref_p = ((object)p is null) ? IntPtr.Zero : (nint)(NetBase)p;
            // The result is a ratio: distance over the fillet radius in the cut at p. For example,
            // a distance of 2.5 with a radius of 5 gives 0.5.
            var ret = NStruct.MbChannelSurfaceDistanceRatio(NPtr, firstCurve, ref_p, distance);
            var retConv = ret;
            GC.KeepAlive(p);
            return retConv;
        }

        /// <summary>
        /// The function that describes the surface,
        /// <param name = "ind">The function index.</param>
        /// </summary>
        public MbFunction GetFunction(ulong ind)
        {
            // The returned function wrapper is marked as owning (owner true) and linked to this
            // surface.
            var ret = NStruct.MbChannelSurfaceGetFunction(NPtr, ind);
            var retConv = MbFunction.CreateByNative(ret, this, true);
            return retConv;
        }

        /// <summary>
        /// To request the function that describes the surface,
        /// <param name = "ind">The function index.</param>
        /// </summary>
        public MbFunction SetFunction(ulong ind)
        {
            // This is the request form of the function accessor. The result is wrapped as owning
            // and linked to this surface, the same as GetFunction.
            var ret = NStruct.MbChannelSurfaceSetFunctionPrmsSizeT(NPtr, ind);
            var retConv = MbFunction.CreateByNative(ret, this, true);
            return retConv;
        }

        /// <summary>
        /// To set a new function surface,
        /// <param name = "ind">The function index.</param>
        /// <param name = "funcNew">New function.</param>
        /// </summary>
        public void SetFunction(ulong ind, MbFunction funcNew)
        {
            var ref_funcNew = (funcNew is null) ? IntPtr.Zero : (nint)funcNew;
            // The surface's function at ind is replaced with funcNew, passed as a zero pointer
            // when null. funcNew is not linked, only kept alive through the call.
            NStruct.MbChannelSurfaceSetFunctionPrmsSizeTMbFunction(NPtr, ind, ref_funcNew);
            GC.KeepAlive(funcNew);
        }

        /// <summary>
        /// Create a function describing the surface.
        /// <param name = "ind">The function index.</param>
        /// <param name = "u1">Optional first parameter.</param>
        /// <param name = "u2">Optional second parameter.</param>
        /// </summary>
        public MbFunction MakeFunction(ulong ind, double u1, double u2)
        {
            // u1 and u2 are passed as given. This method makes a new function wrapper (owner true)
            // linked to this surface.
            var ret = NStruct.MbChannelSurfaceMakeFunction(NPtr, ind, u1, u2);
            var retConv = MbFunction.CreateByNative(ret, this, true);
            return retConv;
        }

        /// <summary>
        /// Each read goes through a fresh MbRefItem wrapper and reports the native use count.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }
        /// <summary>
        /// Increments and decrements act on the native reference count through the MbRefItem view.
        /// Every RefInc needs a matching RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
#pragma warning restore CS1591
