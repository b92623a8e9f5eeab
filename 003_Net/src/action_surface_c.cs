/*
 * Exposes native surface-building routines from the capi library as static C# methods, nearly all
 * of which return an MbResultType status. Each public method turns its wrapper arguments into
 * native pointers, with null becoming IntPtr.Zero, and calls the matching private declaration in
 * NStruct. Most methods then wrap the pointer that native code wrote into a stack-local slot as an
 * MbSurface and assign it to the ref parameter. Every method then calls GC.KeepAlive on each
 * wrapper argument, so none is finalized while native code may still use its pointer. The class
 * declares no fields, so calls share no managed state.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declared unsafe because most wrappers take the address of a stack local (&amp;__result) to
    /// receive the native out-pointer. Every public member is static.
    /// </summary>
    public unsafe class action_surface_c
    {
        /// <summary>
        /// An empty struct of explicit size 1 that only holds the extern declarations. Keeping them
        /// private makes callers go through the public wrappers, which handle null-to-zero
        /// conversion, result wrapping and the KeepAlive calls.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Each declaration binds a capi entry point with the Cdecl convention and passes
            /// managed wrappers as IntPtr. A produced object comes back through an IntPtr* slot,
            /// which the caller must point at a writable local. SuppressUnmanagedCodeSecurity skips
            /// the per-call security stack walk on runtimes that perform one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_elementary_surface")]
            internal static extern unsafe MbResultType ActionSurfaceElementarySurface(global::System.IntPtr point0, global::System.IntPtr point1, global::System.IntPtr point2, MbeSpaceType surfaceType, global::System.IntPtr* result);

            /// <summary>
            /// The entry point name spells out the native parameter types, which gives each
            /// overload of one operation its own C symbol. The size_t values cross as ulong.
            /// Because uCount, vCount, uDegree and vDegree share one type, swapping two of them
            /// would compile without complaint and reach native code as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_spline_surface_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_size_t_size_t_size_t_size_t_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSplineSurfacePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DSizeTSizeTSizeTSizeTMbSurface(global::System.IntPtr pUMinVMin, global::System.IntPtr pUMaxVMin, global::System.IntPtr pUMaxVMax, global::System.IntPtr pUMinVMax, ulong uCount, ulong vCount, ulong uDegree, ulong vDegree, global::System.IntPtr* result);

            /// <summary>
            /// Point, weight and knot arrays cross as pointers to native array wrappers. Here each
            /// direction's degree sits next to that direction's knot list and closed flag, whereas
            /// the four-point overload above lists both counts and then both degrees.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_spline_surface_prms_sarray_mb_cart_point_3d_sarray_double_size_t_size_t_size_t_sarray_double_bool_size_t_sarray_double_bool_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSplineSurfacePrmsSarrayMbCartPoint3DSarrayDoubleSizeTSizeTSizeTSarrayDoubleBoolSizeTSarrayDoubleBoolMbSurface(global::System.IntPtr pointList, global::System.IntPtr weightList, ulong uCount, ulong vCount, ulong uDegree, global::System.IntPtr uKnotList, bool uClosed, ulong vDegree, global::System.IntPtr vKnotList, bool vClosed, global::System.IntPtr* result);

            /// <summary>
            /// simplify is passed by value ahead of the out-slot. The out-slot is the last
            /// parameter in this declaration and in most slot-returning ones that follow.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_extrusion_surface")]
            internal static extern unsafe MbResultType ActionSurfaceExtrusionSurface(global::System.IntPtr curve, global::System.IntPtr direction, bool simplify, global::System.IntPtr* result);

            /// <summary>
            /// angle and simplify are value parameters between the pointer inputs and the out-slot;
            /// nothing on the managed side changes or checks angle before it crosses.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_revolution_surface")]
            internal static extern unsafe MbResultType ActionSurfaceRevolutionSurface(global::System.IntPtr curve, global::System.IntPtr origin, global::System.IntPtr axis, double angle, bool simplify, global::System.IntPtr* result);

            /// <summary>
            /// Three curve pointers and an out-slot, with no value parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_expansion_surface")]
            internal static extern unsafe MbResultType ActionSurfaceExpansionSurface(global::System.IntPtr curve, global::System.IntPtr spine, global::System.IntPtr curve1, global::System.IntPtr* result);

            /// <summary>
            /// Same shape as the expansion declaration but without a third curve.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_evolution_surface")]
            internal static extern unsafe MbResultType ActionSurfaceEvolutionSurface(global::System.IntPtr curve, global::System.IntPtr spine, global::System.IntPtr* result);

            /// <summary>
            /// sameCurve is second in the native list, between the curve pointer and the three
            /// point pointers. The wrapper keeps that exact order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_spiral_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSpiralSurface(global::System.IntPtr curve, bool sameCurve, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, double step, global::System.IntPtr* result);

            /// <summary>
            /// One curve and one point, with the surface returned through the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_sector_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSectorSurface(global::System.IntPtr curve, global::System.IntPtr point, global::System.IntPtr* result);

            /// <summary>
            /// Two curve pointers and a simplify flag, in the same layout as the extrusion
            /// declaration.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_ruled_surface")]
            internal static extern unsafe MbResultType ActionSurfaceRuledSurface(global::System.IntPtr curve1, global::System.IntPtr curve2, bool simplify, global::System.IntPtr* result);

            /// <summary>
            /// Three curve pointers in a fixed order; the wrapper forwards them in the same order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_corner_surface")]
            internal static extern unsafe MbResultType ActionSurfaceCornerSurface(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr curve3, global::System.IntPtr* result);

            /// <summary>
            /// Four curve pointers, one more than the corner declaration above, followed by the
            /// slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_cover_surface")]
            internal static extern unsafe MbResultType ActionSurfaceCoverSurface(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr curve3, global::System.IntPtr curve4, global::System.IntPtr* result);

            /// <summary>
            /// curveList points to a native array of curve pointers. begDirection and endDirection
            /// are separate vector pointers and receive IntPtr.Zero when the wrapper is given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_lofted_surface_prms_rparray_mb_curve_3d_bool_mb_vector_3d_mb_vector_3d_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceLoftedSurfacePrmsRparrayMbCurve3DBoolMbVector3DMbVector3DMbSurface(global::System.IntPtr curveList, bool closed, global::System.IntPtr begDirection, global::System.IntPtr endDirection, global::System.IntPtr* result);

            /// <summary>
            /// Here the out-slot is third and isSimToEvol follows it. This makes it the one
            /// slot-returning declaration in the struct whose slot is not the last parameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_lofted_surface_prms_rparray_mb_curve_3d_mb_curve_3d_mb_surface_bool")]
            internal static extern unsafe MbResultType ActionSurfaceLoftedSurfacePrmsRparrayMbCurve3DMbCurve3DMbSurfaceBool(global::System.IntPtr curveList, global::System.IntPtr spine, global::System.IntPtr* result, bool isSimToEvol);

            /// <summary>
            /// Two native curve arrays, one per parametric direction, then the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_mesh_surface")]
            internal static extern unsafe MbResultType ActionSurfaceMeshSurface(global::System.IntPtr uCurveList, global::System.IntPtr vCurveList, global::System.IntPtr* result);

            /// <summary>
            /// Offsets by a single distance; the overload below takes four separate values instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_offset_surface_prms_mb_surface_double_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceOffsetSurfacePrmsMbSurfaceDoubleMbSurface(global::System.IntPtr surface, double distance, global::System.IntPtr* result);

            /// <summary>
            /// The four offsets are ordered UminVmin, UmaxVmin, UminVmax, UmaxVmax. The four-point
            /// spline declaration orders its corners UMinVMin, UMaxVMin, UMaxVMax, UMinVMax, so the
            /// third and fourth positions are swapped between the two. Copying an argument list
            /// from one call to the other would quietly mix them up.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_offset_surface_prms_mb_surface_double_double_double_double_mbe_offset_type_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceOffsetSurfacePrmsMbSurfaceDoubleDoubleDoubleDoubleMbeOffsetTypeMbSurface(global::System.IntPtr surface, double offsetUminVmin, double offsetUmaxVmin, double offsetUminVmax, double offsetUmaxVmax, MbeOffsetType type, global::System.IntPtr* result);

            /// <summary>
            /// The bounds cross as four doubles in uMin, uMax, vMin, vMax order, so a transposition
            /// compiles silently.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_extended_surface")]
            internal static extern unsafe MbResultType ActionSurfaceExtendedSurface(global::System.IntPtr surface, double uMin, double uMax, double vMin, double vMax, global::System.IntPtr* result);

            /// <summary>
            /// dist is the only double. The two counts and two degrees are ulong values standing
            /// for size_t, as in the spline declarations.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_deformed_surface")]
            internal static extern unsafe MbResultType ActionSurfaceDeformedSurface(global::System.IntPtr surface, ulong uCount, ulong vCount, ulong uDegree, ulong vDegree, double dist, global::System.IntPtr* result);

            /// <summary>
            /// This overload takes a surface plus a native array of bounding curves. The overload
            /// below takes a placement and a region instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_bounded_surface_prms_mb_surface_rparray_mb_curve_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceBoundedSurfacePrmsMbSurfaceRparrayMbCurveMbSurface(global::System.IntPtr surface, global::System.IntPtr boundList, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_bounded_surface_prms_mb_placement_3d_mb_region_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceBoundedSurfacePrmsMbPlacement3DMbRegionMbSurface(global::System.IntPtr place, global::System.IntPtr region, global::System.IntPtr* result);

            /// <summary>
            /// version crosses as a 32-bit uint rather than a size type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_nurbs_surface_prms_mb_surface_VERSION_mb_surface")]
            internal static extern unsafe MbResultType ActionSurfaceNurbsSurfacePrmsMbSurfaceVERSIONMbSurface(global::System.IntPtr surf, uint version, global::System.IntPtr* result);

            /// <summary>
            /// This declaration has no unsafe modifier and no out-slot. result is a plain pointer
            /// to a caller-supplied shared-pointer holder that native code receives directly, so
            /// the wrapper creates no new managed object for it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_nurbs_surface_prms_mb_surface_mb_nurbs_parameters_mb_nurbs_parameters_sptr_mb_surface")]
            internal static extern MbResultType ActionSurfaceNurbsSurfacePrmsMbSurfaceMbNurbsParametersMbNurbsParametersSptrMbSurface(global::System.IntPtr surf, global::System.IntPtr uParam, global::System.IntPtr vParam, global::System.IntPtr result);

            /// <summary>
            /// The slot is named resSurface here but follows the same contract as the result slots
            /// elsewhere.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_simplex_spline_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSimplexSplineSurface(global::System.IntPtr pList, global::System.IntPtr* resSurface);

            /// <summary>
            /// k crosses as a 64-bit long ahead of the three point pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_tri_bezier_surface")]
            internal static extern unsafe MbResultType ActionSurfaceTriBezierSurface(long k, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr* resSurface);

            /// <summary>
            /// degree comes before the two counts, the reverse of the spline and deformed
            /// declarations, where counts come first.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_simplex_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSimplexSurface(global::System.IntPtr surface, ulong degree, ulong uCount, ulong vCount, global::System.IntPtr* result);

            /// <summary>
            /// Returns a bool rather than a status. MarshalAs I1 reads the return value as a single
            /// byte, matching a one-byte native bool instead of the four-byte default used for bool
            /// returns. segments is a caller-owned list passed by pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_get_line_segment_nurbssurface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionSurfaceGetLineSegmentNurbssurface(global::System.IntPtr surf, global::System.IntPtr segments);

            /// <summary>
            /// Takes a single grid pointer and returns the surface through the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_grid_surface")]
            internal static extern unsafe MbResultType ActionSurfaceGridSurface(global::System.IntPtr grid, global::System.IntPtr* result);

            /// <summary>
            /// Returns a status but no surface. places is a caller-owned vector passed by pointer,
            /// so there is no slot and no unsafe modifier.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_middle_places")]
            internal static extern MbResultType ActionSurfaceMiddlePlaces(global::System.IntPtr curve1, global::System.IntPtr curve2, global::System.IntPtr places);

            /// <summary>
            /// Thirteen parameters: four curve pointers, then form (size_t), sense, the range uBeg
            /// to uEnd, the function and pattern pointers, accuracy, vers as uint, and finally the
            /// slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_section_surface")]
            internal static extern unsafe MbResultType ActionSurfaceSectionSurface(global::System.IntPtr rc, global::System.IntPtr g1, global::System.IntPtr g2, global::System.IntPtr c0, ulong form, bool sense, double uBeg, double uEnd, global::System.IntPtr func, global::System.IntPtr patt, double accuracy, uint vers, global::System.IntPtr* result);

            /// <summary>
            /// Takes four surface-curve pointers in index order 0 to 3, followed by the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_surface_create_coons_surface")]
            internal static extern unsafe MbResultType ActionSurfaceCreateCoonsSurface(global::System.IntPtr surfaceCurve0, global::System.IntPtr surfaceCurve1, global::System.IntPtr surfaceCurve2, global::System.IntPtr surfaceCurve3, global::System.IntPtr* result);

        }

        /// <summary>
        /// Template for the slot-returning wrappers below: convert the arguments, call native code,
        /// wrap the slot, keep the arguments alive, and return the status. For example, with a
        /// non-null point0 and a null point1, __arg0 holds point0's native pointer and __arg1 is
        /// IntPtr.Zero. The call still goes ahead, because no managed check stops it.
        /// </summary>
        public static MbResultType ElementarySurface(MbCartPoint3D point0, MbCartPoint3D point1, MbCartPoint3D point2, MbeSpaceType surfaceType, ref MbSurface result)
        {
            // A null wrapper becomes IntPtr.Zero rather than throwing, which leaves null handling
            // to the native side. A non-null value goes through NetBase's explicit conversion to
            // get its native pointer.
            var __arg0 = point0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point0;
            var __arg1 = point1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point1;
            var __arg2 = point2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point2;
            // Initialised to zero so that, if the native function returns without writing the
            // slot, CreateByNative receives zero instead of whatever was on the stack.
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            // &__result needs no fixed statement because __result is a stack local, which the
            // collector does not relocate.
            var __ret = NStruct.ActionSurfaceElementarySurface(__arg0, __arg1, __arg2, surfaceType, &__result);
            // The ref parameter is overwritten on every call whatever __ret says, so the caller's
            // previous reference is replaced. Callers should check the returned status before
            // relying on result.
            result = MbSurface.CreateByNative(__result, null, true);
            // These KeepAlive calls keep each wrapper reachable until the native function has
            // returned. Without them the collector could finalize a wrapper whose pointer native
            // code is still reading. Their order among themselves does not matter; they only need
            // to come after the call.
            GC.KeepAlive(point2);
            GC.KeepAlive(point1);
            GC.KeepAlive(point0);
            return __ret;
        }

        /// <summary>
        /// The four corner points are forwarded in the order of the parameter list, followed
        /// unchanged by the two counts and two degrees.
        /// </summary>
        public static MbResultType SplineSurface(MbCartPoint3D pUMinVMin, MbCartPoint3D pUMaxVMin, MbCartPoint3D pUMaxVMax, MbCartPoint3D pUMinVMax, ulong uCount, ulong vCount, ulong uDegree, ulong vDegree, ref MbSurface result)
        {
            var __arg0 = pUMinVMin is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pUMinVMin;
            var __arg1 = pUMaxVMin is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pUMaxVMin;
            var __arg2 = pUMaxVMax is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pUMaxVMax;
            var __arg3 = pUMinVMax is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pUMinVMax;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            // No managed check relates the counts to the degrees; whatever values the caller gives
            // are passed through as they are.
            var __ret = NStruct.ActionSurfaceSplineSurfacePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DSizeTSizeTSizeTSizeTMbSurface(__arg0, __arg1, __arg2, __arg3, uCount, vCount, uDegree, vDegree, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(pUMinVMax);
            GC.KeepAlive(pUMaxVMax);
            GC.KeepAlive(pUMaxVMin);
            GC.KeepAlive(pUMinVMin);
            return __ret;
        }

        /// <summary>
        /// The __arg suffixes give each pointer's position in the native argument list: pointList
        /// is 0, weightList 1, uKnotList 5 and vKnotList 8. Positions 2 to 4, 6, 7 and 9 are value
        /// parameters that are forwarded without conversion.
        /// </summary>
        public static MbResultType SplineSurface(SarrayMbCartPoint3D pointList, SarrayDouble weightList, ulong uCount, ulong vCount, ulong uDegree, SarrayDouble uKnotList, bool uClosed, ulong vDegree, SarrayDouble vKnotList, bool vClosed, ref MbSurface result)
        {
            var __arg0 = pointList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pointList;
            var __arg1 = weightList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)weightList;
            var __arg5 = uKnotList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uKnotList;
            var __arg8 = vKnotList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vKnotList;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceSplineSurfacePrmsSarrayMbCartPoint3DSarrayDoubleSizeTSizeTSizeTSarrayDoubleBoolSizeTSarrayDoubleBoolMbSurface(__arg0, __arg1, uCount, vCount, uDegree, __arg5, uClosed, vDegree, __arg8, vClosed, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            // All four array wrappers are kept alive, since native code reads through every one of
            // their pointers during the call.
            GC.KeepAlive(vKnotList);
            GC.KeepAlive(uKnotList);
            GC.KeepAlive(weightList);
            GC.KeepAlive(pointList);
            return __ret;
        }

        /// <summary>
        /// Converts the curve and direction, then forwards simplify unchanged.
        /// </summary>
        public static MbResultType ExtrusionSurface(MbCurve3D curve, MbVector3D direction, bool simplify, ref MbSurface result)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = direction is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)direction;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceExtrusionSurface(__arg0, __arg1, simplify, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(direction);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// angle and simplify are forwarded as values with no range check, so a zero or negative
        /// angle, for example, reaches native code unchanged.
        /// </summary>
        public static MbResultType RevolutionSurface(MbCurve3D curve, MbCartPoint3D origin, MbVector3D axis, double angle, bool simplify, ref MbSurface result)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = origin is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)origin;
            var __arg2 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceRevolutionSurface(__arg0, __arg1, __arg2, angle, simplify, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(axis);
            GC.KeepAlive(origin);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Three curves are converted in parameter order. spine sits in the middle position and is
        /// not the last argument.
        /// </summary>
        public static MbResultType ExpansionSurface(MbCurve3D curve, MbCurve3D spine, MbCurve3D curve1, ref MbSurface result)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = spine is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)spine;
            var __arg2 = curve1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceExpansionSurface(__arg0, __arg1, __arg2, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(curve1);
            GC.KeepAlive(spine);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Two-curve variant with the same wrapping and KeepAlive steps as the expansion wrapper.
        /// </summary>
        public static MbResultType EvolutionSurface(MbCurve3D curve, MbCurve3D spine, ref MbSurface result)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = spine is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)spine;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceEvolutionSurface(__arg0, __arg1, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(spine);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// The argument names skip __arg1 because sameCurve occupies native position 1 and is
        /// passed as a value. The points therefore land at positions 2, 3 and 4.
        /// </summary>
        public static MbResultType SpiralSurface(MbCurve3D curve, bool sameCurve, MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, double step, ref MbSurface result)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg2 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p0;
            var __arg3 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __arg4 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceSpiralSurface(__arg0, sameCurve, __arg2, __arg3, __arg4, step, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Wraps the sector call; point is converted like any other wrapper, so null sends
        /// IntPtr.Zero.
        /// </summary>
        public static MbResultType SectorSurface(MbCurve3D curve, MbCartPoint3D point, ref MbSurface result)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = point is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceSectorSurface(__arg0, __arg1, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(point);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Both curves are converted and kept alive; simplify passes straight through.
        /// </summary>
        public static MbResultType RuledSurface(MbCurve3D curve1, MbCurve3D curve2, bool simplify, ref MbSurface result)
        {
            var __arg0 = curve1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __arg1 = curve2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceRuledSurface(__arg0, __arg1, simplify, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// Three curves are converted independently, so any one of them may be null without the
        /// other two being affected on the managed side.
        /// </summary>
        public static MbResultType CornerSurface(MbCurve3D curve1, MbCurve3D curve2, MbCurve3D curve3, ref MbSurface result)
        {
            var __arg0 = curve1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __arg1 = curve2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            var __arg2 = curve3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve3;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceCornerSurface(__arg0, __arg1, __arg2, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(curve3);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// Four curves in order curve1 to curve4, with KeepAlive applied in reverse order after the
        /// call.
        /// </summary>
        public static MbResultType CoverSurface(MbCurve3D curve1, MbCurve3D curve2, MbCurve3D curve3, MbCurve3D curve4, ref MbSurface result)
        {
            var __arg0 = curve1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __arg1 = curve2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            var __arg2 = curve3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve3;
            var __arg3 = curve4 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve4;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceCoverSurface(__arg0, __arg1, __arg2, __arg3, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(curve4);
            GC.KeepAlive(curve3);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// __arg1 is skipped because closed is the second native argument and is forwarded as a
        /// value.
        /// </summary>
        public static MbResultType LoftedSurface(RparrayMbCurve3D curveList, bool closed, MbVector3D begDirection, MbVector3D endDirection, ref MbSurface result)
        {
            var __arg0 = curveList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curveList;
            var __arg2 = begDirection is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)begDirection;
            var __arg3 = endDirection is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)endDirection;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceLoftedSurfacePrmsRparrayMbCurve3DBoolMbVector3DMbVector3DMbSurface(__arg0, closed, __arg2, __arg3, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(endDirection);
            GC.KeepAlive(begDirection);
            GC.KeepAlive(curveList);
            return __ret;
        }

        /// <summary>
        /// result is the third native argument and isSimToEvol comes after it. The wrapper mirrors
        /// that order in its own signature, which is why result is not its last parameter.
        /// </summary>
        public static MbResultType LoftedSurface(RparrayMbCurve3D curveList, MbCurve3D spine, ref MbSurface result, bool isSimToEvol)
        {
            var __arg0 = curveList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curveList;
            var __arg1 = spine is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)spine;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceLoftedSurfacePrmsRparrayMbCurve3DMbCurve3DMbSurfaceBool(__arg0, __arg1, &__result, isSimToEvol);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(spine);
            GC.KeepAlive(curveList);
            return __ret;
        }

        /// <summary>
        /// Each curve list is a native array wrapper; it is converted and kept alive exactly like a
        /// single object.
        /// </summary>
        public static MbResultType MeshSurface(RparrayMbCurve3D uCurveList, RparrayMbCurve3D vCurveList, ref MbSurface result)
        {
            var __arg0 = uCurveList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uCurveList;
            var __arg1 = vCurveList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vCurveList;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceMeshSurface(__arg0, __arg1, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(vCurveList);
            GC.KeepAlive(uCurveList);
            return __ret;
        }

        /// <summary>
        /// The single-distance form, in which only the surface pointer needs converting.
        /// </summary>
        public static MbResultType OffsetSurface(MbSurface surface, double distance, ref MbSurface result)
        {
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceOffsetSurfacePrmsMbSurfaceDoubleMbSurface(__arg0, distance, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// The four offsets and type are forwarded in declaration order. Note that the corner order
        /// differs from the four-point SplineSurface overload.
        /// </summary>
        public static MbResultType OffsetSurface(MbSurface surface, double offsetUminVmin, double offsetUmaxVmin, double offsetUminVmax, double offsetUmaxVmax, MbeOffsetType type, ref MbSurface result)
        {
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceOffsetSurfacePrmsMbSurfaceDoubleDoubleDoubleDoubleMbeOffsetTypeMbSurface(__arg0, offsetUminVmin, offsetUmaxVmin, offsetUminVmax, offsetUmaxVmax, type, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// The four bounds are forwarded unchanged, and the managed side does not check that uMin
        /// is below uMax or that vMin is below vMax.
        /// </summary>
        public static MbResultType ExtendedSurface(MbSurface surface, double uMin, double uMax, double vMin, double vMax, ref MbSurface result)
        {
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceExtendedSurface(__arg0, uMin, uMax, vMin, vMax, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// dist and the four size values are forwarded unchanged; only the surface needs
        /// conversion.
        /// </summary>
        public static MbResultType DeformedSurface(MbSurface surface, ulong uCount, ulong vCount, ulong uDegree, ulong vDegree, double dist, ref MbSurface result)
        {
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceDeformedSurface(__arg0, uCount, vCount, uDegree, vDegree, dist, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// The two BoundedSurface overloads differ only in argument types, so compile-time overload
        /// resolution decides which native entry point is called.
        /// </summary>
        public static MbResultType BoundedSurface(MbSurface surface, RparrayMbCurve boundList, ref MbSurface result)
        {
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            var __arg1 = boundList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)boundList;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceBoundedSurfacePrmsMbSurfaceRparrayMbCurveMbSurface(__arg0, __arg1, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(boundList);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// The placement and region variant, with the same result and KeepAlive handling as the
        /// overload above.
        /// </summary>
        public static MbResultType BoundedSurface(MbPlacement3D place, MbRegion region, ref MbSurface result)
        {
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var __arg1 = region is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)region;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceBoundedSurfacePrmsMbPlacement3DMbRegionMbSurface(__arg0, __arg1, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(region);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// version is forwarded as a uint without checks.
        /// </summary>
        public static MbResultType NurbsSurface(MbSurface surf, uint version, ref MbSurface result)
        {
            var __arg0 = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceNurbsSurfacePrmsMbSurfaceVERSIONMbSurface(__arg0, version, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Produces no new MbSurface. result is an existing SptrMbSurface wrapper whose pointer is
        /// passed in, and it is kept alive like the inputs. Passing null sends IntPtr.Zero for the
        /// holder itself.
        /// </summary>
        public static MbResultType NurbsSurface(MbSurface surf, MbNurbsParameters uParam, MbNurbsParameters vParam, SptrMbSurface result)
        {
            var __arg0 = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            var __arg1 = uParam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uParam;
            var __arg2 = vParam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)vParam;
            var __arg3 = result is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)result;
            var __ret = NStruct.ActionSurfaceNurbsSurfacePrmsMbSurfaceMbNurbsParametersMbNurbsParametersSptrMbSurface(__arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// The slot is assigned to resSurface, with the same overwrite-on-every-call behaviour as
        /// result elsewhere.
        /// </summary>
        public static MbResultType SimplexSplineSurface(SarrayMbCartPoint3D pList, ref MbSurface resSurface)
        {
            var __arg0 = pList is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pList;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceSimplexSplineSurface(__arg0, &__result);
            resSurface = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(pList);
            return __ret;
        }

        /// <summary>
        /// k is forwarded without conversion. The point argument names start at __arg1 because k
        /// takes native position 0.
        /// </summary>
        public static MbResultType TriBezierSurface(long k, MbCartPoint3D p1, MbCartPoint3D p2, MbCartPoint3D p3, ref MbSurface resSurface)
        {
            var __arg1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __arg2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __arg3 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p3;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceTriBezierSurface(k, __arg1, __arg2, __arg3, &__result);
            resSurface = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(p3);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// degree, uCount and vCount are forwarded in that order, matching the native declaration.
        /// </summary>
        public static MbResultType SimplexSurface(MbSurface surface, ulong degree, ulong uCount, ulong vCount, ref MbSurface result)
        {
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surface;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceSimplexSurface(__arg0, degree, uCount, vCount, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool directly instead of a status. segments is supplied by the caller
        /// and handed over by pointer, and there is no slot or wrapping step.
        /// </summary>
        public static bool GetLineSegmentNURBSSurface(MbSurface surf, RparrayMbCurve3D segments)
        {
            var __arg0 = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            var __arg1 = segments is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)segments;
            var __ret = NStruct.ActionSurfaceGetLineSegmentNurbssurface(__arg0, __arg1);
            GC.KeepAlive(segments);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Converts the grid, calls native code and wraps the slot like the other single-input
        /// wrappers.
        /// </summary>
        public static MbResultType GridSurface(MbGrid grid, ref MbSurface result)
        {
            var __arg0 = grid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)grid;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceGridSurface(__arg0, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(grid);
            return __ret;
        }

        /// <summary>
        /// A status-only method: places is a caller-supplied vector passed by pointer, and nothing
        /// is assigned back on the managed side.
        /// </summary>
        public static MbResultType MiddlePlaces(MbCurve3D curve1, MbCurve3D curve2, StdVectorMbPlacement3D places)
        {
            var __arg0 = curve1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve1;
            var __arg1 = curve2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve2;
            var __arg2 = places is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)places;
            var __ret = NStruct.ActionSurfaceMiddlePlaces(__arg0, __arg1, __arg2);
            GC.KeepAlive(places);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary>
        /// __arg8 and __arg9 hold func and patt at native positions 8 and 9. Positions 4 to 7
        /// (form, sense, uBeg, uEnd) and 10 to 11 (accuracy, vers) are values passed straight
        /// through.
        /// </summary>
        public static MbResultType SectionSurface(MbCurve3D rc, MbCurve3D g1, MbCurve3D g2, MbCurve3D c0, ulong form, bool sense, double uBeg, double uEnd, MbFunction func, MbCurve patt, double accuracy, uint vers, ref MbSurface result)
        {
            var __arg0 = rc is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rc;
            var __arg1 = g1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g1;
            var __arg2 = g2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)g2;
            var __arg3 = c0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c0;
            var __arg8 = func is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)func;
            var __arg9 = patt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)patt;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceSectionSurface(__arg0, __arg1, __arg2, __arg3, form, sense, uBeg, uEnd, __arg8, __arg9, accuracy, vers, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            // All six pointer inputs, func and patt included, stay reachable until the native call
            // has returned.
            GC.KeepAlive(patt);
            GC.KeepAlive(func);
            GC.KeepAlive(c0);
            GC.KeepAlive(g2);
            GC.KeepAlive(g1);
            GC.KeepAlive(rc);
            return __ret;
        }

        /// <summary>
        /// Four surface curves are converted in index order and forwarded with the slot. As
        /// elsewhere, result is replaced whatever status comes back.
        /// </summary>
        public static MbResultType CreateCoonsSurface(MbSurfaceCurve surfaceCurve0, MbSurfaceCurve surfaceCurve1, MbSurfaceCurve surfaceCurve2, MbSurfaceCurve surfaceCurve3, ref MbSurface result)
        {
            var __arg0 = surfaceCurve0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surfaceCurve0;
            var __arg1 = surfaceCurve1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surfaceCurve1;
            var __arg2 = surfaceCurve2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surfaceCurve2;
            var __arg3 = surfaceCurve3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surfaceCurve3;
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            var __ret = NStruct.ActionSurfaceCreateCoonsSurface(__arg0, __arg1, __arg2, __arg3, &__result);
            result = MbSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surfaceCurve3);
            GC.KeepAlive(surfaceCurve2);
            GC.KeepAlive(surfaceCurve1);
            GC.KeepAlive(surfaceCurve0);
            return __ret;
        }
    }
}
