/*
 * Exposes a native parameter object from the "capi" library to C#. Five public constructors build
 * it from a source surface or curve with sample counts, a target surface or curve, and a version
 * number, then install the created pointer with SetNative. Accessors then read or write the split
 * counts, projection direction, equal-distance flag, desired minima and maxima counts, version and
 * progress indicator. Each accessor forwards NPtr to a cdecl entry point declared in NStruct.
 * Object arguments become raw pointers, with null passed as IntPtr.Zero, and returned pointers are
 * wrapped by CreateByNative with this object as link and the owner flag set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbMinMaxGridDistancesParams : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer; outside code reaches it through CreateByNative.
        /// </summary>
        private MbMinMaxGridDistancesParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbMinMaxGridDistancesParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMinMaxGridDistancesParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the given native pointer through the library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMinMaxGridDistancesParamsDestroy(n);
        }
        public override bool HasDestroyImpl => true;


        /// <summary>
        /// The uint base and explicit values 0, 1 and 2 keep each member's number fixed even if
        /// members are reordered or added.
        /// </summary>
        public enum ProjectionMode : uint
        {
            OmRadiance = 0,
            OmNearestDistance = 1,
            // Direction defined by the user
            OmSpecifiedDirection = 2,
        };
    #region Property definitions
        
        /// <summary>
        /// Reads the pair through the double-underscore field getter. Each call wraps the pointer
        /// returned at that moment, linked to this object and with the owner flag set.
        /// </summary>
        public StdPairSizeTSizeT GetSrcsplitscount()
        {
            return StdPairSizeTSizeT.CreateByNative(NStruct.MbMinMaxGridDistancesParamsGetSrcsplitscount(NPtr), this, true);
        }

        /// <summary>
        /// Passes the pair's native pointer, or IntPtr.Zero for null, to the field setter. Unlike
        /// the constructors, no AddLink is made for prm; only GC.KeepAlive holds it until the call
        /// returns.
        /// </summary>
        public void SetSrcsplitscount(StdPairSizeTSizeT prm)
        {
            // Relies on the wrapper's conversion to IntPtr. The null test comes first, so a null
            // argument never reaches that conversion.
            IntPtr ____prm = (IntPtr)(prm == null ? IntPtr.Zero : prm);
            NStruct.MbMinMaxGridDistancesParamsSetSrcsplitscount(NPtr, ____prm);
            // Keeps prm reachable until the native setter has returned, so the GC cannot reclaim
            // it while its pointer is still in use.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Wraps the direction pointer from the field getter, with this object as link and the
        /// owner flag set.
        /// </summary>
        public MbVector3D GetProjdirection()
        {
            return MbVector3D.CreateByNative(NStruct.MbMinMaxGridDistancesParamsGetProjdirection(NPtr), this, true);
        }

        /// <summary>
        /// Writes only the vector through the field setter. SetProjectionDirection further down
        /// also passes an orientation and returns a result.
        /// </summary>
        public void SetProjdirection(MbVector3D prm)
        {
            IntPtr ____prm = (IntPtr)(prm == null ? IntPtr.Zero : prm);
            NStruct.MbMinMaxGridDistancesParamsSetProjdirection(NPtr, ____prm);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Goes through the field entry point. That import declares a one-byte bool return, so only
        /// the low byte of the native value is read.
        /// </summary>
        public System.Boolean GetUseequaldistances()
        {
            System.Boolean __ret = NStruct.MbMinMaxGridDistancesParamsGetUseequaldistances(NPtr);
            
            return __ret;
        }

        public void SetUseequaldistances(System.Boolean prm)
        {
            NStruct.MbMinMaxGridDistancesParamsSetUseequaldistances(NPtr, prm);
        }

        /// <summary>
        /// The count is carried as UInt64, the same type the constructors use for nMin and nMax.
        /// </summary>
        public System.UInt64 GetDesiredminimanumber()
        {
            System.UInt64 __ret = NStruct.MbMinMaxGridDistancesParamsGetDesiredminimanumber(NPtr);
            
            return __ret;
        }

        /// <summary>
        /// Sets only the minima count. SetDisiredMinMaxNumbers sets both counts in one native call.
        /// </summary>
        public void SetDesiredminimanumber(System.UInt64 prm)
        {
            NStruct.MbMinMaxGridDistancesParamsSetDesiredminimanumber(NPtr, prm);
        }

        public System.UInt64 GetDesiredmaximanumber()
        {
            System.UInt64 __ret = NStruct.MbMinMaxGridDistancesParamsGetDesiredmaximanumber(NPtr);
            
            return __ret;
        }

        public void SetDesiredmaximanumber(System.UInt64 prm)
        {
            NStruct.MbMinMaxGridDistancesParamsSetDesiredmaximanumber(NPtr, prm);
        }

        /// <summary>
        /// Field accessor for the version. GetVersion1 reads it through the separate method-style
        /// entry point.
        /// </summary>
        public System.UInt32 GetVersion()
        {
            return NStruct.MbMinMaxGridDistancesParamsGetVersion(NPtr);
        }

        public void SetVersion(System.UInt32 prm)
        {
            NStruct.MbMinMaxGridDistancesParamsSetVersion(NPtr, prm);
        }
    #endregion
        /// <summary>
        /// Holds all P/Invoke imports from "capi", each cdecl. SuppressUnmanagedCodeSecurity skips
        /// the code-access security stack walk on each call under .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__destroy")]
            internal static extern void MbMinMaxGridDistancesParamsDestroy(IntPtr self);
            /// <summary>
            /// The double-underscore __get_/__set_ entry points back the property region above. The
            /// single-underscore ones after the create imports back the method wrappers further
            /// down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__get_srcsplitscount")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsGetSrcsplitscount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__set_srcsplitscount")]
            internal static extern void MbMinMaxGridDistancesParamsSetSrcsplitscount(IntPtr self, IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__get_projdirection")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsGetProjdirection(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__set_projdirection")]
            internal static extern void MbMinMaxGridDistancesParamsSetProjdirection(IntPtr self, IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__get_useequaldistances")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern System.Boolean MbMinMaxGridDistancesParamsGetUseequaldistances(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__set_useequaldistances")]
            internal static extern void MbMinMaxGridDistancesParamsSetUseequaldistances(IntPtr self, System.Boolean prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__get_desiredminimanumber")]
            internal static extern System.UInt64 MbMinMaxGridDistancesParamsGetDesiredminimanumber(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__set_desiredminimanumber")]
            internal static extern void MbMinMaxGridDistancesParamsSetDesiredminimanumber(IntPtr self, System.UInt64 prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__get_desiredmaximanumber")]
            internal static extern System.UInt64 MbMinMaxGridDistancesParamsGetDesiredmaximanumber(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__set_desiredmaximanumber")]
            internal static extern void MbMinMaxGridDistancesParamsSetDesiredmaximanumber(IntPtr self, System.UInt64 prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__get_version")]
            internal static extern System.UInt32 MbMinMaxGridDistancesParamsGetVersion(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__set_version")]
            internal static extern void MbMinMaxGridDistancesParamsSetVersion(IntPtr self, System.UInt32 prm);
            /// <summary>
            /// Each create import's entry point name spells out its native parameter list. Every
            /// size_t count is declared as UInt64, which matches only where native size_t is 64
            /// bits wide.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_surface_size_t_size_t_mb_surface_VERSION")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbSurfaceSizeTSizeTMbSurfaceVERSION(IntPtr srcSurface, System.UInt64 srcUCnt, System.UInt64 srcVCnt, IntPtr dstSurface, System.UInt32 ver);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_surface_size_t_size_t_mb_vector_3d_mbe_sense_value_bool_mb_surface_size_t_size_t_VERSION")]
            internal static extern unsafe IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbSurfaceSizeTSizeTMbVector3DMbeSenseValueBoolMbSurfaceSizeTSizeTVERSION(IntPtr srcSurface, System.UInt64 srcUCnt, System.UInt64 srcVCnt, IntPtr dir, MbeSenseValue* orient, System.Boolean useEqualDists, IntPtr dstSurface, System.UInt64 nMin, System.UInt64 nMax, System.UInt32 ver);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_surface_size_t_size_t_bool_mb_surface_size_t_size_t_VERSION")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbSurfaceSizeTSizeTBoolMbSurfaceSizeTSizeTVERSION(IntPtr srcSurface, System.UInt64 srcUCnt, System.UInt64 srcVCnt, System.Boolean useEqualDists, IntPtr dstSurface, System.UInt64 nMin, System.UInt64 nMax, System.UInt32 ver);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_curve_3d_size_t_mb_surface_VERSION")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTMbSurfaceVERSION(IntPtr srcCurve, System.UInt64 srcTCnt, IntPtr dstSurface, System.UInt32 ver);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_curve_3d_size_t_mb_vector_3d_mbe_sense_value_bool_mb_surface_size_t_size_t_VERSION")]
            internal static extern unsafe IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTMbVector3DMbeSenseValueBoolMbSurfaceSizeTSizeTVERSION(IntPtr srcCurve, System.UInt64 srcTCnt, IntPtr dir, MbeSenseValue* orient, System.Boolean useEqualDists, IntPtr dstSurface, System.UInt64 nMin, System.UInt64 nMax, System.UInt32 ver);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_curve_3d_size_t_mb_curve_3d_VERSION")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTMbCurve3DVERSION(IntPtr srcCurve, System.UInt64 srcTCnt, IntPtr dstCurve, System.UInt32 ver);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params__create_prms_mb_curve_3d_size_t_bool_bool_mb_curve_3d_size_t_size_t_VERSION")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTBoolBoolMbCurve3DSizeTSizeTVERSION(IntPtr srcCurve, System.UInt64 srcTCnt, System.Boolean useEqualDists, System.Boolean byNormal, IntPtr dstCurve, System.UInt64 nMin, System.UInt64 nMax, System.UInt32 ver);
            /// <summary>
            /// Method-style getters. Each one takes only the native self pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_base_item")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsGetBaseItem(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_target_item")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsGetTargetItem(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_base_splits_count")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsGetBaseSplitsCount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_projection_direction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe System.Boolean MbMinMaxGridDistancesParamsGetProjectionDirection(IntPtr self, IntPtr dir, MbeSenseValue* orient);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_use_equal_distances")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern System.Boolean MbMinMaxGridDistancesParamsGetUseEqualDistances(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_desired_minima_number")]
            internal static extern System.UInt64 MbMinMaxGridDistancesParamsGetDesiredMinimaNumber(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_desired_maxima_number")]
            internal static extern System.UInt64 MbMinMaxGridDistancesParamsGetDesiredMaximaNumber(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_get_version")]
            internal static extern System.UInt32 MbMinMaxGridDistancesParamsGetVersion_1(IntPtr self);
            /// <summary>
            /// Orientation is passed by value here and the result comes back as a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_set_projection_direction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern System.Boolean MbMinMaxGridDistancesParamsSetProjectionDirection(IntPtr self, IntPtr dirPtr, MbeSenseValue orient);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_set_use_equal_distances")]
            internal static extern void MbMinMaxGridDistancesParamsSetUseEqualDistances(IntPtr self, System.Boolean useEqualDists);
            /// <summary>
            /// Sets the minima and maxima counts together in one native call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_set_disired_min_max_numbers")]
            internal static extern void MbMinMaxGridDistancesParamsSetDisiredMinMaxNumbers(IntPtr self, System.UInt64 minNum, System.UInt64 maxNum);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_set_progress_indicator")]
            internal static extern void MbMinMaxGridDistancesParamsSetProgressIndicator(IntPtr self, IntPtr prog);
            /// <summary>
            /// Returns a raw pointer, which the wrapper below passes to CreateByNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_min_max_grid_distances_params_take_progress_indicator")]
            internal static extern IntPtr MbMinMaxGridDistancesParamsTakeProgressIndicator(IntPtr self);
        }

        /// <summary>
        /// NetBase starts with IntPtr.Zero; the native object is created only after both surfaces
        /// are converted, and SetNative then installs it. The source grid is sampled srcUCnt by
        /// srcVCnt; for example, 10 and 20 give 200 sample points. A null surface is passed as
        /// IntPtr.Zero and is still handed to AddLink.
        /// </summary>
        public MbMinMaxGridDistancesParams(MbSurface srcSurface, System.UInt64 srcUCnt, System.UInt64 srcVCnt, MbSurface dstSurface, System.UInt32 ver) : base(IntPtr.Zero, null, true)
        {
            IntPtr ____srcSurface = (IntPtr)(srcSurface == null ? IntPtr.Zero : srcSurface);
            IntPtr ____dstSurface = (IntPtr)(dstSurface == null ? IntPtr.Zero : dstSurface);
            // The native create call must come before SetNative, because SetNative stores the
            // pointer this call returns.
            IntPtr ____ret = NStruct.MbMinMaxGridDistancesParamsCreatePrmsMbSurfaceSizeTSizeTMbSurfaceVERSION(____srcSurface, srcUCnt, srcVCnt, ____dstSurface, ver);
            SetNative(____ret);
            // Registers the target, then the source, with AddLink. Each KeepAlive holds its
            // argument reachable until after the native create call has used its pointer.
            AddLink(dstSurface);
            GC.KeepAlive(dstSurface);
            AddLink(srcSurface);
            GC.KeepAlive(srcSurface);
        }

        /// <summary>
        /// Same sequence as the first surface constructor. It also forwards the equal-distance flag
        /// and the desired minima and maxima counts nMin and nMax.
        /// </summary>
        public MbMinMaxGridDistancesParams(MbSurface srcSurface, System.UInt64 srcUCnt, System.UInt64 srcVCnt, System.Boolean useEqualDists, MbSurface dstSurface, System.UInt64 nMin, System.UInt64 nMax, System.UInt32 ver) : base(IntPtr.Zero, null, true)
        {
            IntPtr ____srcSurface = (IntPtr)(srcSurface == null ? IntPtr.Zero : srcSurface);
            IntPtr ____dstSurface = (IntPtr)(dstSurface == null ? IntPtr.Zero : dstSurface);
            IntPtr ____ret = NStruct.MbMinMaxGridDistancesParamsCreatePrmsMbSurfaceSizeTSizeTBoolMbSurfaceSizeTSizeTVERSION(____srcSurface, srcUCnt, srcVCnt, useEqualDists, ____dstSurface, nMin, nMax, ver);
            SetNative(____ret);
            AddLink(dstSurface);
            GC.KeepAlive(dstSurface);
            AddLink(srcSurface);
            GC.KeepAlive(srcSurface);
        }

        /// <summary>
        /// Samples a source curve with a single count, srcTCnt, against a target surface. Links are
        /// added target first, as in the surface constructors.
        /// </summary>
        public MbMinMaxGridDistancesParams(MbCurve3D srcCurve, System.UInt64 srcTCnt, MbSurface dstSurface, System.UInt32 ver) : base(IntPtr.Zero, null, true)
        {
            IntPtr ____srcCurve = (IntPtr)(srcCurve == null ? IntPtr.Zero : srcCurve);
            IntPtr ____dstSurface = (IntPtr)(dstSurface == null ? IntPtr.Zero : dstSurface);
            IntPtr ____ret = NStruct.MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTMbSurfaceVERSION(____srcCurve, srcTCnt, ____dstSurface, ver);
            SetNative(____ret);
            AddLink(dstSurface);
            GC.KeepAlive(dstSurface);
            AddLink(srcCurve);
            GC.KeepAlive(srcCurve);
        }

        /// <summary>
        /// Curve-to-curve form: one sample count for the source curve, with the target curve linked
        /// before the source.
        /// </summary>
        public MbMinMaxGridDistancesParams(MbCurve3D srcCurve, System.UInt64 srcTCnt, MbCurve3D dstCurve, System.UInt32 ver) : base(IntPtr.Zero, null, true)
        {
            IntPtr ____srcCurve = (IntPtr)(srcCurve == null ? IntPtr.Zero : srcCurve);
            IntPtr ____dstCurve = (IntPtr)(dstCurve == null ? IntPtr.Zero : dstCurve);
            IntPtr ____ret = NStruct.MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTMbCurve3DVERSION(____srcCurve, srcTCnt, ____dstCurve, ver);
            SetNative(____ret);
            AddLink(dstCurve);
            GC.KeepAlive(dstCurve);
            AddLink(srcCurve);
            GC.KeepAlive(srcCurve);
        }

        /// <summary>
        /// Curve-to-curve form that adds the equal-distance flag, the byNormal flag and the minima
        /// and maxima counts. Argument conversion, SetNative and linking follow the same order as
        /// the other constructors.
        /// </summary>
        public MbMinMaxGridDistancesParams(MbCurve3D srcCurve, System.UInt64 srcTCnt, System.Boolean useEqualDists, System.Boolean byNormal, MbCurve3D dstCurve, System.UInt64 nMin, System.UInt64 nMax, System.UInt32 ver) : base(IntPtr.Zero, null, true)
        {
            IntPtr ____srcCurve = (IntPtr)(srcCurve == null ? IntPtr.Zero : srcCurve);
            IntPtr ____dstCurve = (IntPtr)(dstCurve == null ? IntPtr.Zero : dstCurve);
            IntPtr ____ret = NStruct.MbMinMaxGridDistancesParamsCreatePrmsMbCurve3DSizeTBoolBoolMbCurve3DSizeTSizeTVERSION(____srcCurve, srcTCnt, useEqualDists, byNormal, ____dstCurve, nMin, nMax, ver);
            SetNative(____ret);
            AddLink(dstCurve);
            GC.KeepAlive(dstCurve);
            AddLink(srcCurve);
            GC.KeepAlive(srcCurve);
        }

        /// <summary>
        /// Wraps the source item pointer from the native getter as an MbSpaceItem, with this object
        /// as link and the owner flag set.
        /// </summary>
        public MbSpaceItem GetBaseItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbMinMaxGridDistancesParamsGetBaseItem(NPtr), this, true);
        }

        /// <summary>
        /// Same wrapping as GetBaseItem, but for the target item.
        /// </summary>
        public MbSpaceItem GetTargetItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbMinMaxGridDistancesParamsGetTargetItem(NPtr), this, true);
        }

        /// <summary>
        /// Reads the split pair through the method-style entry point, not the __get_srcsplitscount
        /// field entry used by GetSrcsplitscount.
        /// </summary>
        public StdPairSizeTSizeT GetBaseSplitsCount()
        {
            return StdPairSizeTSizeT.CreateByNative(NStruct.MbMinMaxGridDistancesParamsGetBaseSplitsCount(NPtr), this, true);
        }

        /// <summary>
        /// Method-style counterpart of GetUseequaldistances. Its import also declares a one-byte
        /// bool return.
        /// </summary>
        public System.Boolean GetUseEqualDistances()
        {
            System.Boolean __ret = NStruct.MbMinMaxGridDistancesParamsGetUseEqualDistances(NPtr);
            
            return __ret;
        }

        /// <summary>
        /// Reads the minima count through the method-style entry point as UInt64.
        /// </summary>
        public System.UInt64 GetDesiredMinimaNumber()
        {
            System.UInt64 __ret = NStruct.MbMinMaxGridDistancesParamsGetDesiredMinimaNumber(NPtr);
            
            return __ret;
        }

        /// <summary>
        /// Reads the maxima count through the method-style entry point as UInt64.
        /// </summary>
        public System.UInt64 GetDesiredMaximaNumber()
        {
            System.UInt64 __ret = NStruct.MbMinMaxGridDistancesParamsGetDesiredMaximaNumber(NPtr);
            
            return __ret;
        }

        /// <summary>
        /// Named GetVersion1 because GetVersion already has the same empty signature. This one
        /// calls the separate method-style version entry point.
        /// </summary>
        public System.UInt32 GetVersion1()
        {
            System.UInt32 __ret = NStruct.MbMinMaxGridDistancesParamsGetVersion_1(NPtr);
            
            return __ret;
        }

        /// <summary>
        /// Sends the vector's pointer, or IntPtr.Zero for null, with the orientation value and
        /// returns the native result unchanged. The vector is kept alive only for the call and is
        /// not linked.
        /// </summary>
        public System.Boolean SetProjectionDirection(MbVector3D dirPtr, MbeSenseValue orient)
        {
            IntPtr ____dirPtr = (IntPtr)(dirPtr == null ? IntPtr.Zero : dirPtr);
            System.Boolean __ret = NStruct.MbMinMaxGridDistancesParamsSetProjectionDirection(NPtr, ____dirPtr, orient);
            GC.KeepAlive(dirPtr);
            
            return __ret;
        }

        /// <summary>
        /// Method-style setter for the flag, calling a different entry point from
        /// SetUseequaldistances.
        /// </summary>
        public void SetUseEqualDistances(System.Boolean useEqualDists)
        {
            NStruct.MbMinMaxGridDistancesParamsSetUseEqualDistances(NPtr, useEqualDists);
        }

        /// <summary>
        /// Forwards minNum and maxNum as they are. No ordering or range check between them happens
        /// on this side.
        /// </summary>
        public void SetDisiredMinMaxNumbers(System.UInt64 minNum, System.UInt64 maxNum)
        {
            NStruct.MbMinMaxGridDistancesParamsSetDisiredMinMaxNumbers(NPtr, minNum, maxNum);
        }

        /// <summary>
        /// A null indicator becomes IntPtr.Zero. KeepAlive covers only the duration of the native
        /// call; prog is not linked to this object.
        /// </summary>
        public void SetProgressIndicator(IprogressIndicator prog)
        {
            IntPtr ____prog = (IntPtr)(prog == null ? IntPtr.Zero : prog);
            NStruct.MbMinMaxGridDistancesParamsSetProgressIndicator(NPtr, ____prog);
            GC.KeepAlive(prog);
        }

        /// <summary>
        /// Wraps whatever pointer the native take call returns, linked to this object and with the
        /// owner flag set.
        /// </summary>
        public IprogressIndicator TakeProgressIndicator()
        {
            return IprogressIndicator.CreateByNative(NStruct.MbMinMaxGridDistancesParamsTakeProgressIndicator(NPtr), this, true);
        }
    }
}
