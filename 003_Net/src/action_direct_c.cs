using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Description: Action with direct representation of coordinates.</para>
    /// <para>File: action_direct.h</para>
    /// </summary>
    public unsafe class action_direct_c
    {
        /// <summary>
        /// <para>Result by the given shift, rotation and uniform scaling of the argument solid.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_transformed_solid(const MbSolid * solid, MbeCopyMode sameShell, const TransformValues * p, const MbSNameMaker * names, MbSolid *& result)</para>
        /// </summary>
        /// <param name="solid">Original solid.</param>
        /// <param name="sameShell">Determine If you want to save the attributes of the original solid or sew geometric boundaries.</param>
        /// <param name="p">Parameters for transformation.</param>
        /// <param name="names">Parameter for options constructing topology names.</param>
        public static MbResultType TransformedSolid(MbSolid solid, MbeCopyMode sameShell, TransformValues p, MbSnameMaker names, ref MbSolid result)
        {
            // A null wrapper becomes IntPtr.Zero and goes to native code as a null pointer; this
            // layer does no argument checking, so how null is handled is up to the native
            // function.
            var __solid = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) solid;
            
            var __p = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) p;
            
            var __names = names == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) names;
            // The out pointer starts at IntPtr.Zero so that a call that does not set it leaves a
            // known value rather than stack garbage.
            var __result = global::System.IntPtr.Zero;
            // __result is a local on the stack, so taking its address needs no pinning; the method
            // is declared in an unsafe class for this reason.
            var __ret = NStruct.ActionDirectTransformedSolid(__solid, sameShell, __p, __names, &__result);
            // The native call writes the new solid through &__result; if it writes nothing, the
            // pointer stays IntPtr.Zero, so that value reaches CreateByNative. The method never
            // throws on failure and hands back the native status as is, so callers must check the
            // returned MbResultType before using result.
            result = MbSolid.CreateByNative(__result, null, true);
            // The GC.KeepAlive calls stay after the native call so the wrappers, and whatever
            // frees their native objects on collection, cannot be reclaimed while native code
            // still reads the raw pointers taken from them; moving them above the call would
            // reopen that window.
            GC.KeepAlive(names);
            GC.KeepAlive(p);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>Collect faces of shell for modification.</para>
        /// <para>C++ signature: void action_direct_collect_faces_for_modification_prms(const MbFaceShell * shell, MbeModifyingType way, double radius, RPArray<MbFace> & faces)</para>
        /// </summary>
        /// <param name="shell">Original shell.</param>
        /// <param name="way">Modification type.</param>
        /// <param name="radius">Radius of parameters for modification.</param>
        /// <param name="faces">Collected faces.</param>
        public static void CollectFacesForModification(MbFaceShell shell, MbeModifyingType way, double radius, RparrayMbFace faces)
        {
            var __shell = shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) shell;
            var __faces = faces == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) faces;
            // The faces array is filled in place by native code, so the caller must pass a live
            // RparrayMbFace; passing null sends a null reference target to native code.
            NStruct.ActionDirectCollectFacesForModificationPrmsMbFaceShellMbeModifyingTypeDoubleRparrayMbFace(__shell, way, radius, __faces);
            // faces is kept alive as well as shell because native code writes into it during the
            // call.
            GC.KeepAlive(faces);
            GC.KeepAlive(shell);
        }

        /// <summary>
        /// <para>Convert the given solid to modify solid with given value of offset and solid copying mode.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_modified_solid(const MbSolid * solid, MbeCopyMode sameShell, const MbModifiedSolidParams * params, MbModifiedSolidResults & results)</para>
        /// </summary>
        /// <param name="solid">The original solid.</param>
        /// <param name="sameShell">Determine If you want to save the attributes of the original solid or sew geometric boundaries.</param>
        /// <param name="params">Parameters for modifying graph elements.</param>
        /// <param name="results">Results of modification of the solid.</param>
        public static MbResultType ModifiedSolid(MbSolid solid, MbeCopyMode sameShell, MbModifiedSolidParams @params, MbModifiedSolidResults results)
        {
            var __solid = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) solid;
            var __params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) @params;
            var __results = results == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) results;
            // Results go into the caller-supplied results object rather than an out pointer, so
            // nothing is wrapped here and the caller keeps ownership of results.
            var __ret = NStruct.ActionDirectModifiedSolid(__solid, sameShell, __params, __results);
            // Each wrapper whose pointer was passed is kept alive up to this point, after the
            // native call returns.
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>The result of the modification of a solid with the list with offset values.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_face_modified_solid(const MbSolid * solid, MbeCopyMode sameShell, const ModifyValues * params, RPArray<MbFace> & faces, const MbSNameMaker * names, MbSolid *& result)</para>
        /// </summary>
        /// <param name="solid">Original solid.</param>
        /// <param name="sameShell">Determine If you want to save the attributes of the original solid or sew geometric boundaries.</param>
        /// <param name="params">Parameters for modifying faces.</param>
        /// <param name="faces">Faces of solid to be modified.</param>
        /// <param name="names">Parameter for options constructing topology names.</param>
        public static MbResultType FaceModifiedSolid(MbSolid solid, MbeCopyMode sameShell, ModifyValues @params, RparrayMbFace faces, MbSnameMaker names, ref MbSolid result)
        {
            var __solid = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) solid;
            
            var __params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) @params;
            var __faces = faces == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) faces;
            var __names = names == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) names;
            var __result = global::System.IntPtr.Zero;
            // faces is passed by pointer to a native RPArray reference, so it is expected to be
            // non-null.
            var __ret = NStruct.ActionDirectFaceModifiedSolid(__solid, sameShell, __params, __faces, __names, &__result);
            // The solid is wrapped only after the call, even when the status signals failure; a
            // zero pointer then yields whatever CreateByNative makes of it.
            result = MbSolid.CreateByNative(__result, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(faces);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>The result storing the edge modification of the solid with list of offset values.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_edge_modified_solid(const MbSolid * solid, MbeCopyMode sameShell, const ModifyValues * params, RPArray<MbCurveEdge> & edges, const MbSNameMaker * names, MbSolid *& result)</para>
        /// </summary>
        /// <param name="solid">Original solid.</param>
        /// <param name="sameShell">Determine If you want to save the attributes of the original solid or sew geometric boundaries.</param>
        /// <param name="params">Parameters for modifying edges.</param>
        /// <param name="edges">Edges of solid to be modified.</param>
        /// <param name="names">Parameter for options constructing topological names.</param>
        public static MbResultType EdgeModifiedSolid(MbSolid solid, MbeCopyMode sameShell, ModifyValues @params, RparrayMbCurveEdge edges, MbSnameMaker names, ref MbSolid result)
        {
            var __solid = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) solid;
            
            var __params = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) @params;
            var __edges = edges == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) edges;
            var __names = names == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) names;
            var __result = global::System.IntPtr.Zero;
            // edges is passed by pointer to a native RPArray reference, so it is expected to be
            // non-null.
            var __ret = NStruct.ActionDirectEdgeModifiedSolid(__solid, sameShell, __params, __edges, __names, &__result);
            result = MbSolid.CreateByNative(__result, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(edges);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>Create new solid with given values and solid copying mode.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_modified_nurbs_item_prms(MbSolid * solid, MbeCopyMode sameShell, const NurbsValues * p, RPArray<MbFace> & faces, const MbSNameMaker * names, MbSolid *& result)</para>
        /// </summary>
        /// <param name="solid">Original solid.</param>
        /// <param name="sameShell">Determine If you want to save the attributes of the original solid or sew geometric boundaries.</param>
        /// <param name="p">Parameters for modification.</param>
        /// <param name="faces">Faces of solid to be modified.</param>
        /// <param name="names">Parameter for options constructing topology names.</param>
        public static MbResultType ModifiedNurbsItem(MbSolid solid, MbeCopyMode sameShell, NurbsValues p, RparrayMbFace faces, MbSnameMaker names, ref MbSolid result)
        {
            var __solid = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) solid;
            
            var __p = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) p;
            var __faces = faces == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) faces;
            var __names = names == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) names;
            var __result = global::System.IntPtr.Zero;
            // This overload takes a face array; the one below takes a single face and binds to a
            // separate native entry point, so the two must not share a DllImport.
            var __ret = NStruct.ActionDirectModifiedNurbsItemPrmsMbSolidMbeCopyModeNurbsValuesRparrayMbFaceMbSnameMakerMbSolid(__solid, sameShell, __p, __faces, __names, &__result);
            result = MbSolid.CreateByNative(__result, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(faces);
            GC.KeepAlive(p);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>Create new solid with given values and solid copying mode.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_modified_nurbs_item_prms(MbSolid * solid, MbeCopyMode sameShell, const NurbsValues * p, MbFace * face, const MbSNameMaker * names, MbSolid *& result)</para>
        /// </summary>
        /// <param name="solid">Original solid.</param>
        /// <param name="sameShell">Determine If you want to save the attributes of the original solid or sew geometric boundaries.</param>
        /// <param name="p">Parameters for modification.</param>
        /// <param name="face">Modified face of solid.</param>
        /// <param name="names">Parameter for options constructing topology names.</param>
        public static MbResultType ModifiedNurbsItem(MbSolid solid, MbeCopyMode sameShell, NurbsValues p, MbFace face, MbSnameMaker names, ref MbSolid result)
        {
            var __solid = solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) solid;
            
            var __p = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) p;
            var __face = face == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) face;
            var __names = names == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) names;
            var __result = global::System.IntPtr.Zero;
            // Same operation as the array overload, but for one face; a null face goes to native
            // code as a null pointer.
            var __ret = NStruct.ActionDirectModifiedNurbsItemPrmsMbSolidMbeCopyModeNurbsValuesMbFaceMbSnameMakerMbSolid(__solid, sameShell, __p, __face, __names, &__result);
            result = MbSolid.CreateByNative(__result, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(face);
            GC.KeepAlive(p);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>Get control surface.</para>
        /// <para>C++ signature: MbSurface * action_direct_get_control_surface(const MbFace * face)</para>
        /// </summary>
        /// <param name="face">Control face.</param>
        public static MbSurface GetControlSurface(MbFace face)
        {
            // The pointer is taken inline in the argument, but face stays reachable because
            // GC.KeepAlive follows the call.
            var __ret = NStruct.ActionDirectGetControlSurface(face == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) face);
            // A null native return is passed to CreateByNative unchanged; the method has no status
            // code, so that is the only sign of failure.
            var __result0 = MbSurface.CreateByNative(__ret, null, true);
            GC.KeepAlive(face);
            return __result0;
        }

        /// <summary>
        /// <para>General solid NURBS with variable.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_nurbs_block_solid(const MbPlacement3D * place, double ax, double ay, double az, bool outDir, const MbSNameMaker * names, uint name, const NurbsBlockValues * param, MbSolid *& result)</para>
        /// </summary>
        /// <param name="place">Placement.</param>
        /// <param name="ax">Length of the base in the x-direction.</param>
        /// <param name="ay">Length of the base in the y-direction.</param>
        /// <param name="az">The length of the body in the z-direction.</param>
        /// <param name="outDir">Direction of constructing of solid body.</param>
        /// <param name="names">Parameter for options constructing topology names.</param>
        /// <param name="name">Item name.</param>
        /// <param name="param">NURBS solid parameters.</param>
        public static MbResultType NurbsBlockSolid(MbPlacement3D place, double ax, double ay, double az, bool outDir, MbSnameMaker names, uint name, NurbsBlockValues param, ref MbSolid result)
        {
            var __place = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) place;
            var __names = names == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) names;
            var __param = param == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) param;
            var __result = global::System.IntPtr.Zero;
            // ax, ay and az go through as raw doubles with no range checks here, and name is
            // passed as an unsigned item name.
            var __ret = NStruct.ActionDirectNurbsBlockSolid(__place, ax, ay, az, outDir, __names, name, __param, &__result);
            result = MbSolid.CreateByNative(__result, null, true);
            GC.KeepAlive(param);
            GC.KeepAlive(names);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// <para>Creation of surface of the elongation.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_nurbs_face_conjugation(const MbSurfaceIntersectionCurve * curve, bool sences, bool faceSences, const MbSplineSurface * surface, double tension, MbeConjugationType conType, size_t insertNum, MbSplineSurface *& result)</para>
        /// </summary>
        /// <param name="curve">Intersection curve with surface.</param>
        /// <param name="sences">Direction of constructing of surface to be extended.</param>
        /// <param name="faceSences">Direction of constructing of surface extended.</param>
        /// <param name="surface">Surface to be extended.</param>
        /// <param name="tension">Extension parameter in module not greater than 1.</param>
        /// <param name="conType">Type of the extended surface: in the first/second direction, in both directions.</param>
        /// <param name="insertNum">Number of lines in added part of surface.</param>
        public static MbResultType NurbsFaceConjugation(MbSurfaceIntersectionCurve curve, bool sences, bool faceSences, MbSplineSurface surface, double tension, MbeConjugationType conType, ulong insertNum, ref MbSplineSurface result)
        {
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) curve;
            var __surface = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) surface;
            var __result = global::System.IntPtr.Zero;
            // insertNum is a ulong because the native parameter is size_t; this matches only on
            // 64-bit processes, where size_t is 8 bytes.
            var __ret = NStruct.ActionDirectNurbsFaceConjugation(__curve, sences, faceSences, __surface, tension, conType, insertNum, &__result);
            // The extended surface comes back through the out pointer and is wrapped as a spline
            // surface, whatever status was returned.
            result = MbSplineSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// <para>Creation of similar surface using interpolation.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_nurbs_face_similarity(const MbSurface * originSurface, const MbSplineSurface * surface, bool uToU, bool normSence, MbSplineSurface *& result)</para>
        /// </summary>
        /// <param name="originSurface">Initial surface.</param>
        /// <param name="surface">Converted surface.</param>
        /// <param name="uToU">The mode.</param>
        /// <param name="normSence">Direction of normals on surface.</param>
        public static MbResultType NurbsFaceSimilarity(MbSurface originSurface, MbSplineSurface surface, bool uToU, bool normSence, ref MbSplineSurface result)
        {
            var __originSurface = originSurface == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) originSurface;
            var __surface = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) surface;
            var __result = global::System.IntPtr.Zero;
            // Neither input surface is changed through this call; a new surface is returned
            // through result.
            var __ret = NStruct.ActionDirectNurbsFaceSimilarity(__originSurface, __surface, uToU, normSence, &__result);
            result = MbSplineSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            GC.KeepAlive(originSurface);
            return __ret;
        }

        /// <summary>
        /// <para>Smoothing.</para>
        /// <para>C++ signature: C3D_RESULT action_direct_spline_surface_smoothing(const MbSplineSurface * surface, size_t udegree, size_t vdegree, MbSplineSurface *& result)</para>
        /// </summary>
        /// <param name="surface">Полученная поверхность.</param>
        /// <param name="udegree">Полученный порядок по первой параметрической координате.</param>
        /// <param name="vdegree">Полученный порядок по второй параметрической координате.</param>
        public static MbResultType SplineSurfaceSmoothing(MbSplineSurface surface, ulong udegree, ulong vdegree, ref MbSplineSurface result)
        {
            var __surface = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) surface;
            var __result = global::System.IntPtr.Zero;
            // udegree and vdegree are ulong to match the native size_t parameters, which requires
            // a 64-bit process.
            var __ret = NStruct.ActionDirectSplineSurfaceSmoothing(__surface, udegree, vdegree, &__result);
            result = MbSplineSurface.CreateByNative(__result, null, true);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// The native entry points sit in a nested private struct so only the wrappers above can
        /// call them. Each entry point name must match the export in the capi library exactly;
        /// overloaded native functions are told apart by long suffixed names.
        /// </summary>
        private struct NStruct {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on frameworks
            /// that perform one; .NET 6 ignores it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_transformed_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectTransformedSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr p, global::System.IntPtr names, global::System.IntPtr* result);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_collect_faces_for_modification_prms_mb_face_shell_mbe_modifying_type_double_rparray_mb_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ActionDirectCollectFacesForModificationPrmsMbFaceShellMbeModifyingTypeDoubleRparrayMbFace(global::System.IntPtr shell, MbeModifyingType way, double radius, global::System.IntPtr faces);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_modified_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern MbResultType ActionDirectModifiedSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr results);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_face_modified_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectFaceModifiedSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr faces, global::System.IntPtr names, global::System.IntPtr* result);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_edge_modified_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectEdgeModifiedSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr edges, global::System.IntPtr names, global::System.IntPtr* result);
            /// <summary>
            /// This export and the next differ only by the faces-array or single-face suffix, and
            /// each one maps to a different C++ overload.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_modified_nurbs_item_prms_mb_solid_mbe_copy_mode_nurbs_values_rparray_mb_face_mb_sname_maker_mb_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectModifiedNurbsItemPrmsMbSolidMbeCopyModeNurbsValuesRparrayMbFaceMbSnameMakerMbSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr p, global::System.IntPtr faces, global::System.IntPtr names, global::System.IntPtr* result);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_modified_nurbs_item_prms_mb_solid_mbe_copy_mode_nurbs_values_mb_face_mb_sname_maker_mb_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectModifiedNurbsItemPrmsMbSolidMbeCopyModeNurbsValuesMbFaceMbSnameMakerMbSolid(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr p, global::System.IntPtr face, global::System.IntPtr names, global::System.IntPtr* result);
            /// <summary>
            /// This import returns a raw pointer and has no out parameter, unlike the others, which
            /// return a status.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_get_control_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr ActionDirectGetControlSurface(global::System.IntPtr face);
            /// <summary>
            /// bool is marshalled with the default P/Invoke rule, as a four-byte value, so the
            /// native side must read it the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_nurbs_block_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectNurbsBlockSolid(global::System.IntPtr place, double ax, double ay, double az, bool outDir, global::System.IntPtr names, uint name, global::System.IntPtr param, global::System.IntPtr* result);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_nurbs_face_conjugation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectNurbsFaceConjugation(global::System.IntPtr curve, bool sences, bool faceSences, global::System.IntPtr surface, double tension, MbeConjugationType conType, ulong insertNum, global::System.IntPtr* result);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_nurbs_face_similarity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectNurbsFaceSimilarity(global::System.IntPtr originSurface, global::System.IntPtr surface, bool uToU, bool normSence, global::System.IntPtr* result);
            /// <summary>
            /// The two ulong degrees stand for size_t and are correct only in a 64-bit process.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "action_direct_spline_surface_smoothing", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe MbResultType ActionDirectSplineSurfaceSmoothing(global::System.IntPtr surface, ulong udegree, ulong vdegree, global::System.IntPtr* result);
        }
    }
}
